using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpCompressedMeshShapeBuilder
{
    public interface MappingTree : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
