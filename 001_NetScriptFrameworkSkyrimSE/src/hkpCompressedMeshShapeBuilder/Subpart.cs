using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpCompressedMeshShapeBuilder
{
    public interface Subpart : IMemoryObject
    {
    }
}
