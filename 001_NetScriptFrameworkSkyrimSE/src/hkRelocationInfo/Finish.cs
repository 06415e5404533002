using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkRelocationInfo
{
    public interface Finish : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
