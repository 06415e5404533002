using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkGeometryMatchingUtils
{
    public interface MustEndWithSemiColon : IMemoryObject
    {
    }
}
