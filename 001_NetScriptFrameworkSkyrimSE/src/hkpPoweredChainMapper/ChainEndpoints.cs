using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpPoweredChainMapper
{
    public interface ChainEndpoints : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
