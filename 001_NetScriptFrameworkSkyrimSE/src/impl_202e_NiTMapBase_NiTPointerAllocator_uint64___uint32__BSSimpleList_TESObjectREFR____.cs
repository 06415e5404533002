using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_202e_NiTMapBase_NiTPointerAllocator_uint64___uint32__BSSimpleList_TESObjectREFR____ : IMemoryObject
    {
    }
}
