/*
 * Declares a generic memberless interface with one unconstrained type parameter and an empty
 * nested MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkFixedArray<hkFixedArray_T1> : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
