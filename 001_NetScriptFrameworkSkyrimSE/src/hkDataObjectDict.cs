/*
 * Declares hkDataObjectDict over both hkDataObjectImpl and hkDataRefCounted, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDataObjectDict : hkDataObjectImpl, hkDataRefCounted, IVirtualObject
    {
    }
}
