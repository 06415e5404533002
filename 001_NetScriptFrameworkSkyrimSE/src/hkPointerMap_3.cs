/*
 * Declares hkPointerMap with three type parameters, and each constructed hkPointerMap gets its own
 * nested MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkPointerMap<hkPointerMap_T1, hkPointerMap_T2, hkPointerMap_T3> : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
