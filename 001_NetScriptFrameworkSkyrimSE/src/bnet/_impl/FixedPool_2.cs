using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet._impl
{
    public interface FixedPool<FixedPool_T1, FixedPool_T2> : bnet._impl.IPool, IVirtualObject
    {
    }
}
