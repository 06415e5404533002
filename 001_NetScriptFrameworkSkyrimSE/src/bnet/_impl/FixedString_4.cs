using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet._impl
{
    public interface FixedString<FixedString_T1, FixedString_T2, FixedString_T3, FixedString_T4> : IMemoryObject
    {
    }
}
