using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_26b0_hkRefPtr_hkMemoryResourceHandle_ : IMemoryObject
    {
    }
}
