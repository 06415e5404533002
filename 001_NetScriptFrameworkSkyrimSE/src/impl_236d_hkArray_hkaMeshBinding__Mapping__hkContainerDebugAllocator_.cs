using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_236d_hkArray_hkaMeshBinding__Mapping__hkContainerDebugAllocator_ : IMemoryObject
    {
    }
}
