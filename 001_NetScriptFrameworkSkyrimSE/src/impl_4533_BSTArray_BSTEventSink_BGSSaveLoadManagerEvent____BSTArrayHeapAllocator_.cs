using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4533_BSTArray_BSTEventSink_BGSSaveLoadManagerEvent____BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
