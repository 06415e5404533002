using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_440a_BSTArray_BSNavmeshEdgeExtraInfo__BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
