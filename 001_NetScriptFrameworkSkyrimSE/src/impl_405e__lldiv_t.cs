using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_405e__lldiv_t : IMemoryObject
    {
    }
}
