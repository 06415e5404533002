using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_202b_NiTMapBase_NiTPointerAllocator_uint64___NiNode___uint32_ : IMemoryObject
    {
    }
}
