using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_440b_BSTArray_BSNavmeshTriangleDoorPortal__BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
