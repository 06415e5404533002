/*
 * Declares hkDataClassDict, a sibling of hkDataClassNative under hkDataClassImpl.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDataClassDict : hkDataClassImpl, hkDataRefCounted, IVirtualObject
    {
    }
}
