using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpPoweredChainMapper
{
    public interface DefaultStruct : IMemoryObject
    {
    }
}
