/*
 * Exposes the last loaded TESRegion as a read-only property.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESRegionDataManager : IVirtualObject
    {
        TESRegion LastLoadedRegion { get; }
    }
}
