/*
 * Declares hkDataClassImpl over hkDataRefCounted, the common base of hkDataClassDict and
 * hkDataClassNative.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDataClassImpl : hkDataRefCounted, IVirtualObject
    {
    }
}
