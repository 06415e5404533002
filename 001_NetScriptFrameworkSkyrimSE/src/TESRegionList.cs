/*
 * Simple list of TESRegion entries with a flag for owning region memory.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESRegionList : BSSimpleList<TESRegion>, IVirtualObject
    {
        bool OwnsRegionMemory { get; }
    }
}
