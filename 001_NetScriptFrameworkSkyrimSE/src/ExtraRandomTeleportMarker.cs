/*
 * Extra-data interface exposing one TESObjectREFR through the read-only Marker property.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraRandomTeleportMarker : BSExtraData, IVirtualObject
    {
        TESObjectREFR Marker { get; }
    }
}
