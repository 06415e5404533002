using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3108_hkpCachingShapePhantom__CollisionDetail__MustEndWithSemiColon : IMemoryObject
    {
    }
}
