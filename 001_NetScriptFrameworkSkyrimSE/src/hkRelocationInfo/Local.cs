using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkRelocationInfo
{
    public interface Local : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
