using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2361_hkArray_hkaDeltaCompressedAnimation__CompressionParams__hkContainerDebugAllocator_ : IMemoryObject
    {
    }
}
