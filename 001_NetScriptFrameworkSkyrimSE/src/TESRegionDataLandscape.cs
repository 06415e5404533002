/*
 * Landscape kind of TESRegionData that adds one TESTexture icon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESRegionDataLandscape : TESRegionData, IVirtualObject
    {
        TESTexture Icon { get; }
    }
}
