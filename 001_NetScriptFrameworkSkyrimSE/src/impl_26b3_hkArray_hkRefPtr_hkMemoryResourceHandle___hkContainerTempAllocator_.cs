using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_26b3_hkArray_hkRefPtr_hkMemoryResourceHandle___hkContainerTempAllocator_ : IMemoryObject
    {
    }
}
