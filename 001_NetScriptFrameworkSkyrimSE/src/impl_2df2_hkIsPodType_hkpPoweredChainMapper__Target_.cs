using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2df2_hkIsPodType_hkpPoweredChainMapper__Target_ : IMemoryObject
    {
    }
}
