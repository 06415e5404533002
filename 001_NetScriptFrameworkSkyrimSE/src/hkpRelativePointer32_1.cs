/*
 * Declares the generic interface hkpRelativePointer32 with one unconstrained type parameter and an
 * empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpRelativePointer32<hkpRelativePointer32_T1> : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
