using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkGeometryUtils
{
    public interface MustEndWithSemiColon : IMemoryObject
    {
    }
}
