using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkGeometryMatchingUtils
{
    public interface TriangleMap : IMemoryObject
    {
        public interface Hit : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
