using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3f80_BSTArray_CachedValueData__BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
