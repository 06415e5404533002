/*
 * Exposes a map marker through a nested Data record: a location name, byte-backed flags and a
 * byte-backed marker type. Neither enum names any values, so only raw bytes appear.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraMapMarker : BSExtraData, IVirtualObject
    {
        ExtraMapMarker.Data MarkerData { get; }

        public interface Data : IMemoryObject
        {
            TESFullName LocationName { get; }
            ExtraMapMarker.DataFlags MarkerFlags { get; }
            ExtraMapMarker.MapMarkerTypes MarkerType { get; }
        }

        public enum DataFlags : byte
        {
        }

        public enum MapMarkerTypes : byte
        {
        }
    }
}
