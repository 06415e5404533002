using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_446f_BSTArray_TESTopic___BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
