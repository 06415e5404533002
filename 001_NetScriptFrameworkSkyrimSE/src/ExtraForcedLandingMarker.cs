/*
 * Exposes the landing marker reference as a uint handle.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraForcedLandingMarker : BSExtraData, IVirtualObject
    {
        uint LandingMarkerRefHandle { get; }
    }
}
