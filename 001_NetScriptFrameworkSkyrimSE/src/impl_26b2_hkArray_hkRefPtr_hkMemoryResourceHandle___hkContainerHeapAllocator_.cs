using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_26b2_hkArray_hkRefPtr_hkMemoryResourceHandle___hkContainerHeapAllocator_ : IMemoryObject
    {
    }
}
