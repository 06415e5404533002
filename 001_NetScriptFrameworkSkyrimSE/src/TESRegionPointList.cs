/*
 * Simple list of region points that adds an int count, 2D minimum and maximum bounds, an inside
 * distance, a last scale result and a flag for owning point memory.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESRegionPointList : BSSimpleList<TESRegionPoint>, IMemoryObject
    {
        int Count { get; }
        int DistanceInsideAtMax { get; }
        TESRegionPointList.ScaleResult LastScaleResult { get; }
        NiPoint2 Maximums { get; }
        NiPoint2 Minimums { get; }
        bool OwnsPointMemory { get; }

        public interface ScaleResult : IMemoryObject
        {
        }
    }
}
