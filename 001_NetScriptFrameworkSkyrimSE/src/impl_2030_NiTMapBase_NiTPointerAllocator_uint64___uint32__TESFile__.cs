using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2030_NiTMapBase_NiTPointerAllocator_uint64___uint32__TESFile__ : IMemoryObject
    {
    }
}
