using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2363_hkArray_hkaDeltaCompressedAnimation__CompressionParams__hkContainerTempAllocator_ : IMemoryObject
    {
    }
}
