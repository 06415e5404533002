/*
 * Specializes NiTMapBase with NiTPointerAllocator<ulong> as its first argument and T1, T2 after
 * it; NiTStringPointerMap builds on it with string as T1.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiTPointerMap<NiTPointerMap_T1, NiTPointerMap_T2> : NiTMapBase<NiTPointerAllocator<ulong>, NiTPointerMap_T1, NiTPointerMap_T2>, IVirtualObject
    {
    }
}
