using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_235e_hkArray_hkaDefaultChunkCache__slotUnit___hkContainerDebugAllocator_ : IMemoryObject
    {
    }
}
