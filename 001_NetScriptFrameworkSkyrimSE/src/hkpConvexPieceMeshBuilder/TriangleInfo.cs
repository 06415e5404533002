using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpConvexPieceMeshBuilder
{
    public interface TriangleInfo : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
