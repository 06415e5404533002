using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpPoweredChainMapper
{
    public interface Config : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
