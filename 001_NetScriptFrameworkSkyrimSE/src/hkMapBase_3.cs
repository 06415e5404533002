/*
 * Declares the three-parameter generic hkMapBase interface, with no members and two empty nested
 * interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMapBase<hkMapBase_T1, hkMapBase_T2, hkMapBase_T3> : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Being nested in a generic interface, Pair is a separate type for every distinct set of
        /// hkMapBase type arguments.
        /// </summary>
        public interface Pair : IMemoryObject
        {
        }
    }
}
