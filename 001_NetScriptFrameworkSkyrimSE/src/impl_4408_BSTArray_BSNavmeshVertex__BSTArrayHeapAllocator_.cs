using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4408_BSTArray_BSNavmeshVertex__BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
