using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2dd8_hkIsPodType_hkpCachingShapePhantom__CollisionDetail_ : IMemoryObject
    {
    }
}
