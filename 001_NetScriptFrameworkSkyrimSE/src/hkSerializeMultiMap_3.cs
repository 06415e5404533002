/*
 * Declares hkSerializeMultiMap with three type parameters and nested MustEndWithSemiColon and
 * Value, both of which differ for each constructed type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkSerializeMultiMap<hkSerializeMultiMap_T1, hkSerializeMultiMap_T2, hkSerializeMultiMap_T3> : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface Value : IMemoryObject
        {
        }
    }
}
