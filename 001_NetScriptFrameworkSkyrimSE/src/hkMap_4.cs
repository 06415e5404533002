/*
 * Declares the four-parameter generic hkMap interface, memberless, holding one empty nested
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMap<hkMap_T1, hkMap_T2, hkMap_T3, hkMap_T4> : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
