using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_269d_hkArray_hkRefPtr_hkaBoneAttachment___hkContainerDebugAllocator_ : IMemoryObject
    {
    }
}
