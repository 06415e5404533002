/*
 * Reads a world space camera's minimum height, maximum height and initial pitch as three 32-bit
 * floats at offsets 0, 4 and 8 from Address. WorldMapData reaches this block inline at its own
 * offset 16. Cast returns Address for the CameraData interface and IntPtr.Zero for any other
 * requested type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations { internal sealed class impl_3f4a_TESWorldSpace__CameraData : MemoryObject, TESWorldSpace.CameraData { float TESWorldSpace.CameraData.MinHeight { get { return Memory.ReadFloat(this.Address, false); } }
float TESWorldSpace.CameraData.MaxHeight { get { return Memory.ReadFloat(this.Address + 4, false); } }
float TESWorldSpace.CameraData.InitialPitch { get { return Memory.ReadFloat(this.Address + 8, false); } }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16202);
            }
        }

        public override IntPtr Cast<T>()
        {
            var _type = typeof(T);
            var _offset = default(int?);
            if (_type == typeof(TESWorldSpace.CameraData)) { _offset = 0; }
            if (_offset.HasValue) { return this.Address + _offset.Value; }
            return IntPtr.Zero;
        }
public impl_3f4a_TESWorldSpace__CameraData()
        {
        } } }
