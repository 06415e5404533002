/*
 * Declares hkMeshTexture, a memberless interface over hkReferencedObject, hkBaseObject and
 * IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Nests five empty IMemoryObject interfaces: DefaultStruct, FilterMode, Format,
    /// MustEndWithSemiColon and TextureUsageType, each reached through hkMeshTexture.
    /// </summary>
    public interface hkMeshTexture : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface FilterMode : IMemoryObject
        {
        }

        public interface Format : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface TextureUsageType : IMemoryObject
        {
        }
    }
}
