/*
 * Reads a world space's map scale and X, Y and Z offsets as four consecutive 32-bit floats at
 * offsets 0, 4, 8 and 12 from Address, fetching each one fresh on every access. TypeInfos looks up
 * the instance infos registered under this type's id. Cast returns Address for the
 * WorldMapOffsetData interface and IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations { internal sealed class impl_3f48_TESWorldSpace__WorldMapOffsetData : MemoryObject, TESWorldSpace.WorldMapOffsetData { float TESWorldSpace.WorldMapOffsetData.MapScale { get { return Memory.ReadFloat(this.Address, false); } }
float TESWorldSpace.WorldMapOffsetData.MapOffsetX { get { return Memory.ReadFloat(this.Address + 4, false); } }
float TESWorldSpace.WorldMapOffsetData.MapOffsetY { get { return Memory.ReadFloat(this.Address + 8, false); } }
float TESWorldSpace.WorldMapOffsetData.MapOffsetZ { get { return Memory.ReadFloat(this.Address + 12, false); } }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16200);
            }
        }

        public override IntPtr Cast<T>()
        {
            var _type = typeof(T);
            var _offset = default(int?);
            if (_type == typeof(TESWorldSpace.WorldMapOffsetData)) { _offset = 0; }
            if (_offset.HasValue) { return this.Address + _offset.Value; }
            return IntPtr.Zero;
        }
public impl_3f48_TESWorldSpace__WorldMapOffsetData()
        {
        } } }
