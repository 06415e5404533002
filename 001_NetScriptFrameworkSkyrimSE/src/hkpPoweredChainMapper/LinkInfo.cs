using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpPoweredChainMapper
{
    public interface LinkInfo : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
