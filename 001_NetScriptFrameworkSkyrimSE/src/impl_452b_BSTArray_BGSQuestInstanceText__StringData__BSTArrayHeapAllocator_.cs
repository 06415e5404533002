using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_452b_BSTArray_BGSQuestInstanceText__StringData__BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
