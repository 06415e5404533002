using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4406_BSTArray_NiPointer_NiAVObject___BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
