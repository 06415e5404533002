using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_26a5_hkArray_hkRefPtr_hkaMeshBinding___hkContainerDebugAllocator_ : IMemoryObject
    {
    }
}
