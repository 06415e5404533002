using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_452c_BSTArray_BGSQuestInstanceText__GlobalValueData__BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
