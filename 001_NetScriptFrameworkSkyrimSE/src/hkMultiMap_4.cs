/*
 * Declares the four-parameter generic hkMultiMap interface, memberless, nesting
 * MustEndWithSemiColon and Pair.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMultiMap<hkMultiMap_T1, hkMultiMap_T2, hkMultiMap_T3, hkMultiMap_T4> : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// hkMultiMap&lt;A,B,C,D&gt;.Pair is a separate type for every distinct set of type
        /// arguments.
        /// </summary>
        public interface Pair : IMemoryObject
        {
        }
    }
}
