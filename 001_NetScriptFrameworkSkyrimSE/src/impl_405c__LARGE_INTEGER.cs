using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_405c__LARGE_INTEGER : IMemoryObject
    {
    }
}
