using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet._impl
{
    public interface FixedVector<FixedVector_T1, FixedVector_T2, FixedVector_T3, FixedVector_T4> : IMemoryObject
    {
    }
}
