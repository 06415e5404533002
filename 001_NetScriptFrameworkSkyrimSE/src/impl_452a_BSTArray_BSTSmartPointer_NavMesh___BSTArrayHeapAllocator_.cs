using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_452a_BSTArray_BSTSmartPointer_NavMesh___BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
