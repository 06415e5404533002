using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_446e_BSTArray_BGSBaseAlias___BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
