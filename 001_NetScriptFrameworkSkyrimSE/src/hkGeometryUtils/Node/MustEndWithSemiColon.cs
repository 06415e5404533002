using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkGeometryUtils.Node
{
    public interface MustEndWithSemiColon : IMemoryObject
    {
    }
}
