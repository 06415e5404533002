using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4471_BSTArray_TESGlobal___BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
