/*
 * Declares hkSimdSkinningDeformer on hkReferencedObject with a nested Binding, and Binding and the
 * outer type each own a MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkSimdSkinningDeformer : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface Binding : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
