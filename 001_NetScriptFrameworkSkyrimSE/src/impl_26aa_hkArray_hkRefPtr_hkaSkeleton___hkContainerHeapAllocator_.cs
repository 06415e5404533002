using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_26aa_hkArray_hkRefPtr_hkaSkeleton___hkContainerHeapAllocator_ : IMemoryObject
    {
    }
}
