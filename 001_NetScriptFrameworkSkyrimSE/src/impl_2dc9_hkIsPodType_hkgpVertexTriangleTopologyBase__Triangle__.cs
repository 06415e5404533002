using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2dc9_hkIsPodType_hkgpVertexTriangleTopologyBase__Triangle__ : IMemoryObject
    {
    }
}
