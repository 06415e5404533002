using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0bda_bnet___impl__FixedPool_432__50_ : IMemoryObject
    {
    }
}
