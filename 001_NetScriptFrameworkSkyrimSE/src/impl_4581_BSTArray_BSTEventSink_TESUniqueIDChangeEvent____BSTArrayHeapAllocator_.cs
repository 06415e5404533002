using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4581_BSTArray_BSTEventSink_TESUniqueIDChangeEvent____BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
