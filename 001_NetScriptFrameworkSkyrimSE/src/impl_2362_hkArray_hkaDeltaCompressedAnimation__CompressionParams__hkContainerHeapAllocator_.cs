using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2362_hkArray_hkaDeltaCompressedAnimation__CompressionParams__hkContainerHeapAllocator_ : IMemoryObject
    {
    }
}
