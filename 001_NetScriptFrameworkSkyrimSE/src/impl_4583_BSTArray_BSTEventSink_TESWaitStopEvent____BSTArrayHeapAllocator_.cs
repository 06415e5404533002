using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4583_BSTArray_BSTEventSink_TESWaitStopEvent____BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
