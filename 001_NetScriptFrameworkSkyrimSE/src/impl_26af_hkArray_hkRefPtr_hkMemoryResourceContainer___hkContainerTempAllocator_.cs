using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_26af_hkArray_hkRefPtr_hkMemoryResourceContainer___hkContainerTempAllocator_ : IMemoryObject
    {
    }
}
