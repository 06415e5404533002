using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_202a_NiTMapBase_NiTPointerAllocator_uint64___char_const____uint16_ : IMemoryObject
    {
    }
}
