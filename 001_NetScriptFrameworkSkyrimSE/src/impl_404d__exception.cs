using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_404d__exception : IMemoryObject
    {
    }
}
