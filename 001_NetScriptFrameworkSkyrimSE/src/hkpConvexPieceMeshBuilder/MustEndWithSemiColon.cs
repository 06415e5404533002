using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpConvexPieceMeshBuilder
{
    public interface MustEndWithSemiColon : IMemoryObject
    {
    }
}
