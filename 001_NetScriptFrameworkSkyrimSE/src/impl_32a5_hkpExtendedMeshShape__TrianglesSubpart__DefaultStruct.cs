using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_32a5_hkpExtendedMeshShape__TrianglesSubpart__DefaultStruct : IMemoryObject
    {
    }
}
