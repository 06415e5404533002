using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4011_uint128 : IMemoryObject
    {
    }
}
