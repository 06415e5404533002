using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_26a8_hkRefPtr_hkaSkeleton_ : IMemoryObject
    {
    }
}
