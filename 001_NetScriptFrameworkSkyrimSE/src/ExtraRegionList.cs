/*
 * Extra-data interface exposing a single read-only TESRegionList through RegionList.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraRegionList : BSExtraData, IVirtualObject
    {
        TESRegionList RegionList { get; }
    }
}
