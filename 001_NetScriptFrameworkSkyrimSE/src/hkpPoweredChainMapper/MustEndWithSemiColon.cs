using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpPoweredChainMapper
{
    public interface MustEndWithSemiColon : IMemoryObject
    {
    }
}
