/*
 * Declares hkaFPUMorphingDeformer over hkReferencedObject, hkBaseObject and hkaMorphingDeformer,
 * nesting an empty hkaFPUBinding.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaFPUMorphingDeformer : hkReferencedObject, hkBaseObject, hkaMorphingDeformer, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Because it is nested, this interface derives only from IMemoryObject and gets none of
        /// the outer deformer's bases.
        /// </summary>
        public interface hkaFPUBinding : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
