using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2dd9_hkIsPodType_hkpCollidable__ : IMemoryObject
    {
    }
}
