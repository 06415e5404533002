using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_310a_hkpCachingShapePhantom__MustEndWithSemiColon : IMemoryObject
    {
    }
}
