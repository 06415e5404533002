/*
 * Declares hkPointerMultiMap with two type parameters, and its nested MustEndWithSemiColon is
 * distinct for each constructed type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkPointerMultiMap<hkPointerMultiMap_T1, hkPointerMultiMap_T2> : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
