using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpConvexPieceMeshBuilder
{
    public interface BuilderInput : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
