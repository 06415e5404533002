using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_202d_NiTMapBase_NiTPointerAllocator_uint64___uint32__bool_ : IMemoryObject
    {
    }
}
