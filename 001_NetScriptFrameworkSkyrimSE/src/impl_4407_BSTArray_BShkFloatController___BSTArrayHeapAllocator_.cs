using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4407_BSTArray_BShkFloatController___BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
