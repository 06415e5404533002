using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4532_BSTArray_BSTEventSink_BSMusicEvent____BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
