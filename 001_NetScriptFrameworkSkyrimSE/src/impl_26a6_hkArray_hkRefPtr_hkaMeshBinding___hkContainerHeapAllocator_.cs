using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_26a6_hkArray_hkRefPtr_hkaMeshBinding___hkContainerHeapAllocator_ : IMemoryObject
    {
    }
}
