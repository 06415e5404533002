using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4582_BSTArray_BSTEventSink_TESWaitStartEvent____BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
