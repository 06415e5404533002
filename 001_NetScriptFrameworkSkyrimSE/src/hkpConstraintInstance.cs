/*
 * Declares hkpConstraintInstance under hkReferencedObject, with five nested interfaces and no
 * members; hkpConstraintChainInstance builds on it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpConstraintInstance : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface ConstraintPriority : IMemoryObject
        {
        }

        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface OnDestructionRemapInfo : IMemoryObject
        {
        }

        /// <summary>
        /// SmallArraySerializeOverrideType nests its own DefaultStruct and MustEndWithSemiColon,
        /// which are separate types from the same-named interfaces beside it.
        /// </summary>
        public interface SmallArraySerializeOverrideType : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
