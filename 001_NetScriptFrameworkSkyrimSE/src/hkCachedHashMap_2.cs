/*
 * Declares the generic hkCachedHashMap with a nested Elem; both type parameters are unconstrained
 * and no interface here adds members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkCachedHashMap<hkCachedHashMap_T1, hkCachedHashMap_T2> : IMemoryObject
    {
        public interface Elem : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
