using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4580_BSTArray_BSTEventSink_TESTriggerLeaveEvent____BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
