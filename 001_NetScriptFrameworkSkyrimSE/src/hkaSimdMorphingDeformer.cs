/*
 * Declares hkaSimdMorphingDeformer over hkaMorphingDeformer, hkReferencedObject and hkBaseObject,
 * nesting its own hkaSimdBinding.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaSimdMorphingDeformer : hkReferencedObject, hkBaseObject, hkaMorphingDeformer, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Inside hkaSimdMorphingDeformer, the simple name hkaSimdBinding resolves to this nested
        /// type and not to the top-level hkaSimdBinding interface.
        /// </summary>
        public interface hkaSimdBinding : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
