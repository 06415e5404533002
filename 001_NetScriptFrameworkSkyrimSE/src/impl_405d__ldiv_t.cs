using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_405d__ldiv_t : IMemoryObject
    {
    }
}
