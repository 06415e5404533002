using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4470_BSTArray_BGSScene___BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
