using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2dd5_hkIsPodType_hkpAgentNnSector__ : IMemoryObject
    {
    }
}
