using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_26b1_hkArray_hkRefPtr_hkMemoryResourceHandle___hkContainerDebugAllocator_ : IMemoryObject
    {
    }
}
