using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_310b_hkpCachingShapePhantom__OrderByUid : IMemoryObject
    {
    }
}
