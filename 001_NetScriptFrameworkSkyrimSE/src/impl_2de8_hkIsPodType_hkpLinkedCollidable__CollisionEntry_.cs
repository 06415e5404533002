using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2de8_hkIsPodType_hkpLinkedCollidable__CollisionEntry_ : IMemoryObject
    {
    }
}
