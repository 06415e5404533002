/*
 * Pointer-map twin of NiTStringMap: NiTStringTemplateMap wraps NiTPointerMap<string, T>, and its
 * NiTMapBase base takes NiTPointerAllocator<UInt64>, the same first argument NiTPointerMap passes.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiTStringPointerMap<NiTStringPointerMap_T1> : NiTStringTemplateMap<NiTPointerMap<string, NiTStringPointerMap_T1>, NiTStringPointerMap_T1>, NiTPointerMap<string, NiTStringPointerMap_T1>, NiTMapBase<NiTPointerAllocator<UInt64>, string, NiTStringPointerMap_T1>, IVirtualObject
    {
    }
}
