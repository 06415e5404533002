/*
 * Declares hkpShape as a memberless interface over hkReferencedObject, hkBaseObject and
 * IVirtualObject. hkpShapeCollection, hkpSampledHeightFieldShape and others in this document
 * extend it. Its nested interfaces declare no methods or properties, and several of them carry
 * their own separate MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpShape : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        /// <summary>
        /// CalcSizeForSpuInput, ShapeFuncs and ShapeFuncs2 each nest a distinct empty
        /// MustEndWithSemiColon, so code naming one must qualify it through its parent type.
        /// </summary>
        public interface CalcSizeForSpuInput : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface ShapeFuncs : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface ShapeFuncs2 : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
