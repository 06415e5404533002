using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_202c_NiTMapBase_NiTPointerAllocator_uint64___NiObject_const____uint32_ : IMemoryObject
    {
    }
}
