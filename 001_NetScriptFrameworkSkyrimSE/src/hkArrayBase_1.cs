/*
 * Declares the one-parameter generic hkArrayBase, a type distinct from the non-generic one, with a
 * nested MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkArrayBase<hkArrayBase_T1> : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
