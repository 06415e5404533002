using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkRelocationInfo
{
    public interface Global : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
