/*
 * Read-only target for moving the player: a Location and Angle with World and Interior fields, an
 * IsValid flag, furniture and marker ref handles as UInt32, and an arrival callback stored as a
 * raw IntPtr with an Int64 data value.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PlayerTargetLocation : IMemoryObject
    {
        System.Boolean AllowAutoSave { get; }
        NiPoint3 Angle { get; }
        System.IntPtr ArrivalFunc { get; }
        System.Int64 ArrivalFuncData { get; }
        System.UInt32 FastTravelMarkerRefHandle { get; }
        System.UInt32 FurnitureRefHandle { get; }
        TESObjectCELL Interior { get; }
        System.Boolean IsValid { get; }
        NiPoint3 Location { get; }
        System.Boolean ResetWeather { get; }
        TESWorldSpace World { get; }
    }
}
