using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2df1_hkIsPodType_hkpPoweredChainMapper__LinkInfo_ : IMemoryObject
    {
    }
}
