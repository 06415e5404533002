using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_457e_BSTArray_BSTEventSink_TESTriggerEvent____BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
