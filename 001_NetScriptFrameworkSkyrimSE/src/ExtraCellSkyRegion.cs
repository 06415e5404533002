/*
 * Exposes the sky region, as a TESRegion form, attached as cell extra data.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraCellSkyRegion : BSExtraData, IVirtualObject
    {
        TESRegion SkyRegion { get; }
    }
}
