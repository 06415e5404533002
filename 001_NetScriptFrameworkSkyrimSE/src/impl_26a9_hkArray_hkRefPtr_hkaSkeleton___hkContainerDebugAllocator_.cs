using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_26a9_hkArray_hkRefPtr_hkaSkeleton___hkContainerDebugAllocator_ : IMemoryObject
    {
    }
}
