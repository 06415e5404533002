/*
 * Reads a single 32-bit integer, HourPackageEvaluated, from offset 0 of the process data at
 * Address, fresh on every access. Cast returns Address when asked for the MiddleLowProcessData
 * interface and IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations { internal sealed class impl_3f4f_MiddleLowProcessData : MemoryObject, MiddleLowProcessData { int MiddleLowProcessData.HourPackageEvaluated { get { return Memory.ReadInt32(this.Address, false); } }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16207);
            }
        }

        public override IntPtr Cast<T>()
        {
            var _type = typeof(T);
            var _offset = default(int?);
            if (_type == typeof(MiddleLowProcessData)) { _offset = 0; }
            if (_offset.HasValue) { return this.Address + _offset.Value; }
            return IntPtr.Zero;
        }
public impl_3f4f_MiddleLowProcessData()
        {
        } } }
