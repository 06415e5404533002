using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2029_NiTMapBase_NiTPointerAllocator_uint64___char_const____NiPointer_NiSequence__ : IMemoryObject
    {
    }
}
