/*
 * Exposes a memory address as hkpVehicleCommand.MustEndWithSemiColon. TypeInfos queries GameInfo
 * with id 14032 on every get, and Cast maps only that one interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36d0_hkpVehicleCommand__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpVehicleCommand.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14032);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // Offset 0 means the interface view starts at Address itself, so a matching Cast
            // returns Address unchanged.
            if (type == typeof(hkpVehicleCommand.MustEndWithSemiColon)) { offset = 0; }
            if (offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
        }
    }
}
