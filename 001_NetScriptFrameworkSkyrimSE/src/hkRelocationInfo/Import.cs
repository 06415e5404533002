using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkRelocationInfo
{
    public interface Import : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
