using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_26ac_hkRefPtr_hkMemoryResourceContainer_ : IMemoryObject
    {
    }
}
