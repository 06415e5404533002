using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3032_hkPaddedAllocator__Cinfo : IMemoryObject
    {
    }
}
