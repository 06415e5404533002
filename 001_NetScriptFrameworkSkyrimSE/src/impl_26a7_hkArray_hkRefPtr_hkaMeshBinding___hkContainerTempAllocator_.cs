using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_26a7_hkArray_hkRefPtr_hkaMeshBinding___hkContainerTempAllocator_ : IMemoryObject
    {
    }
}
