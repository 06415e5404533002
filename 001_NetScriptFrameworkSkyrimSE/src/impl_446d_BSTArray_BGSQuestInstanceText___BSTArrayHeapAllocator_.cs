using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_446d_BSTArray_BGSQuestInstanceText___BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
