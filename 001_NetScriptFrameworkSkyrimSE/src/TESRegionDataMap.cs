/*
 * Map kind of TESRegionData that adds a map name held as a BSFixedString.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESRegionDataMap : TESRegionData, IVirtualObject
    {
        BSFixedString MapName { get; }
    }
}
