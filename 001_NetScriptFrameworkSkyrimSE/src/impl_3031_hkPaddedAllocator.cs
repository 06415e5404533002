using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3031_hkPaddedAllocator : IMemoryObject
    {
    }
}
