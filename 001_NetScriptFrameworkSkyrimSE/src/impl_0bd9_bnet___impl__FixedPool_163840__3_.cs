using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0bd9_bnet___impl__FixedPool_163840__3_ : IMemoryObject
    {
    }
}
