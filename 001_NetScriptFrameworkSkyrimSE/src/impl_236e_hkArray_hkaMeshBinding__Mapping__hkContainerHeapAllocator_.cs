using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_236e_hkArray_hkaMeshBinding__Mapping__hkContainerHeapAllocator_ : IMemoryObject
    {
    }
}
