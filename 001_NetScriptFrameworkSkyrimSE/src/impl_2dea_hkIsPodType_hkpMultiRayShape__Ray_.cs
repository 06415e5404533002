using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2dea_hkIsPodType_hkpMultiRayShape__Ray_ : IMemoryObject
    {
    }
}
