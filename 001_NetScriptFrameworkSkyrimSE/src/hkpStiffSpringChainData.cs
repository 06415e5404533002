/*
 * Declares hkpStiffSpringChainData over hkpConstraintChainData, hkpConstraintData and their listed
 * bases, with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpStiffSpringChainData : hkpConstraintChainData, hkpConstraintData, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        /// <summary>
        /// ConstraintInfo nests its own DefaultStruct and MustEndWithSemiColon, so these are
        /// different types from the outer ones of the same names and must be qualified.
        /// </summary>
        public interface ConstraintInfo : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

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

        /// <summary>
        /// Runtime is an empty IMemoryObject interface with no nested types.
        /// </summary>
        public interface Runtime : IMemoryObject
        {
        }
    }
}
