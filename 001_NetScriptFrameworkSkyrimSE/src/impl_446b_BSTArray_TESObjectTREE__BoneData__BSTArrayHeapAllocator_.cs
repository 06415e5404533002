using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_446b_BSTArray_TESObjectTREE__BoneData__BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
