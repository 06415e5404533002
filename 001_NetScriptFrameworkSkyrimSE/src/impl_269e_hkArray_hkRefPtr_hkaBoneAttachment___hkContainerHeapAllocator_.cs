using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_269e_hkArray_hkRefPtr_hkaBoneAttachment___hkContainerHeapAllocator_ : IMemoryObject
    {
    }
}
