using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_446c_BSTArray_NiMatrix33__BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
