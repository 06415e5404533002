/*
 * Adds no members; both type parameters pass into NiTMapBase and NiTMapItem.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiTMap<NiTMap_T1, NiTMap_T2> : NiTMapBase<DFALL<NiTMapItem<NiTMap_T1, NiTMap_T2>>, NiTMap_T1, NiTMap_T2>, IVirtualObject
    {
    }
}
