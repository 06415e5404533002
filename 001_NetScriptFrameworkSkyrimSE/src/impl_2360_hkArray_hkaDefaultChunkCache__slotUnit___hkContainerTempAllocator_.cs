using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2360_hkArray_hkaDefaultChunkCache__slotUnit___hkContainerTempAllocator_ : IMemoryObject
    {
    }
}
