using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_235f_hkArray_hkaDefaultChunkCache__slotUnit___hkContainerHeapAllocator_ : IMemoryObject
    {
    }
}
