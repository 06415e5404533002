using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkQemSimplifier
{
    public interface EdgeContraction : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
