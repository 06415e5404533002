using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4472_BSTArray_BSFixedString__BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
