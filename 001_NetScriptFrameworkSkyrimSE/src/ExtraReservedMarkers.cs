/*
 * Extra-data interface exposing a BSTArray of MarkerUsedData entries that uses the heap allocator.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraReservedMarkers : BSExtraData, IVirtualObject
    {
        BSTArray<MarkerUsedData, BSTArrayHeapAllocator> ReservedMarkerArray { get; }
    }
}
