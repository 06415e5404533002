/*
 * Declares hkxMaterial as an empty interface built on hkxAttributeHolder. Every nested interface
 * is empty and extends only IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// hkReferencedObject and hkBaseObject already arrive through hkxAttributeHolder, so listing
    /// them again changes nothing about what hkxMaterial inherits.
    /// </summary>
    public interface hkxMaterial : hkxAttributeHolder, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Property has its own DefaultStruct and MustEndWithSemiColon, which are separate from
        /// hkxMaterial's types of the same names.
        /// </summary>
        public interface Property : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// TextureStage nests its own pair; TextureType, declared below, is a sibling of
        /// TextureStage and is not nested inside it.
        /// </summary>
        public interface TextureStage : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface TextureType : IMemoryObject
        {
        }
    }
}
