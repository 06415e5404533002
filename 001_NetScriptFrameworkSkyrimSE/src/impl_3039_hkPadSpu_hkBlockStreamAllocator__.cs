using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3039_hkPadSpu_hkBlockStreamAllocator__ : IMemoryObject
    {
    }
}
