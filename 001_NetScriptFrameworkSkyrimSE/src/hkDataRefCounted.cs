/*
 * Declares hkDataRefCounted over IVirtualObject alone; hkDataArrayImpl and hkDataClassImpl build
 * on it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDataRefCounted : IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
