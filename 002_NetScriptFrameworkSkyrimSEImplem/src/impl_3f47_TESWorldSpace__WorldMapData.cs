/*
 * Reads a world space's map layout from memory at Address. Usable width and height are 32-bit ints
 * at offsets 0 and 4, followed by four 16-bit cell coordinates at 8 through 14 for the north-west
 * and south-east corners. Camera data is embedded at offset 16 and read through the CameraData
 * wrapper. Cast returns Address only for the WorldMapData interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations { internal sealed class impl_3f47_TESWorldSpace__WorldMapData : MemoryObject, TESWorldSpace.WorldMapData { int TESWorldSpace.WorldMapData.UsableWidth { get { return Memory.ReadInt32(this.Address, false); } }
int TESWorldSpace.WorldMapData.UsableHeight { get { return Memory.ReadInt32(this.Address + 4, false); } }
short TESWorldSpace.WorldMapData.NorthWestCellX { get { return Memory.ReadInt16(this.Address + 8, false); } }
short TESWorldSpace.WorldMapData.NorthWestCellY { get { return Memory.ReadInt16(this.Address + 10, false); } }
short TESWorldSpace.WorldMapData.SouthEastCellX { get { return Memory.ReadInt16(this.Address + 12, false); } }
short TESWorldSpace.WorldMapData.SouthEastCellY { get { return Memory.ReadInt16(this.Address + 14, false); } }
/// <summary>
/// CameraInfo wraps Address + 16 directly, because the camera block is inline rather than behind a
/// pointer.
/// </summary>
TESWorldSpace.CameraData TESWorldSpace.WorldMapData.CameraInfo { get { return MemoryObject.FromAddress<TESWorldSpace.CameraData>(this.Address + 16); } }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16199);
            }
        }

        public override IntPtr Cast<T>()
        {
            var _type = typeof(T);
            var _offset = default(int?);
            if (_type == typeof(TESWorldSpace.WorldMapData)) { _offset = 0; }
            if (_offset.HasValue) { return this.Address + _offset.Value; }
            return IntPtr.Zero;
        }
public impl_3f47_TESWorldSpace__WorldMapData()
        {
        } } }
