using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2dd4_hkIsPodType_hkpAgent1nSector__ : IMemoryObject
    {
    }
}
