using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpStorageExtendedMeshShape
{
    public interface MeshSubpartStorage : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
