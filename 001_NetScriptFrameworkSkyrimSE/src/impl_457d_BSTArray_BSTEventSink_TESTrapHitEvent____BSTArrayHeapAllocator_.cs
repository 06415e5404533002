using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_457d_BSTArray_BSTEventSink_TESTrapHitEvent____BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
