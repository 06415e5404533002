using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkGeometryUtils.Node
{
    public interface Edge : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
