using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkQemSimplifier
{
    public interface Group : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
