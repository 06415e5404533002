using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkGeometryMatchingUtils
{
    public interface FullMap : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface VertexHit : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface VertexTriangleEntry : IMemoryObject
        {
        }
    }
}
