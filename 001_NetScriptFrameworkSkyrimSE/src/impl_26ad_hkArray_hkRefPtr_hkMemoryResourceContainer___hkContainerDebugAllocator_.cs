using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_26ad_hkArray_hkRefPtr_hkMemoryResourceContainer___hkContainerDebugAllocator_ : IMemoryObject
    {
    }
}
