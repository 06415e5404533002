using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2de2_hkIsPodType_hkpConvexPieceMeshBuilder__TriangleInfo_ : IMemoryObject
    {
    }
}
