using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_26ae_hkArray_hkRefPtr_hkMemoryResourceContainer___hkContainerHeapAllocator_ : IMemoryObject
    {
    }
}
