using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_457f_BSTArray_BSTEventSink_TESTriggerEnterEvent____BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
