using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpStorageExtendedMeshShape
{
    public interface Material : hkpMeshMaterial, IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
