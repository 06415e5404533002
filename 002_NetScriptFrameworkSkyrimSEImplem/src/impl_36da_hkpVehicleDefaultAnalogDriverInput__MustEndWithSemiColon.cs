/*
 * Views memory as hkpVehicleDefaultAnalogDriverInput.MustEndWithSemiColon. TypeInfos reads id
 * 14042 from GameInfo each time, and Cast knows just this interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36da_hkpVehicleDefaultAnalogDriverInput__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpVehicleDefaultAnalogDriverInput.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14042);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpVehicleDefaultAnalogDriverInput.MustEndWithSemiColon)) { offset = 0; }
            // Cast<hkpVehicleDefaultAnalogDriverInput.MustEndWithSemiColon>() returns Address; any
            // other T returns IntPtr.Zero, which callers should check.
            if (offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
        }
    }
}
