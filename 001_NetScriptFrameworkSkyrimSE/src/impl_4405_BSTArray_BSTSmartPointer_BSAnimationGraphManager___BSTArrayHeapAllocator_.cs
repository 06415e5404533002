using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4405_BSTArray_BSTSmartPointer_BSAnimationGraphManager___BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
