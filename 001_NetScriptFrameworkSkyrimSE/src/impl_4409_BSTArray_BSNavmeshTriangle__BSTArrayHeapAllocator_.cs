using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4409_BSTArray_BSNavmeshTriangle__BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
