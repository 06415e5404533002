using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.std0
{
    public interface _Ph<_Ph_T1> : IMemoryObject
    {
    }
}
