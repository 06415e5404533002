using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkGeometryMatchingUtils
{
    public interface Geometry : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
