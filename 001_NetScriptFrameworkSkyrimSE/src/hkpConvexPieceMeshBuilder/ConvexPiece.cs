using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpConvexPieceMeshBuilder
{
    public interface ConvexPiece : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
