using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2de1_hkIsPodType_hkpConvexPieceMeshBuilder__ConvexPiece__ : IMemoryObject
    {
    }
}
