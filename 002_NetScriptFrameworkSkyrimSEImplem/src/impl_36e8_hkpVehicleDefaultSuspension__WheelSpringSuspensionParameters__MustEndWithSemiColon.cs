/*
 * Represents memory as
 * hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters.MustEndWithSemiColon, reporting type
 * data for id 14056 and casting only to that nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36e8_hkpVehicleDefaultSuspension__WheelSpringSuspensionParameters__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14056);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters.MustEndWithSemiColon)) { offset = 0; }
            // A Cast to this exact interface returns Address unchanged; every other T skips the
            // addition and returns IntPtr.Zero.
            if (offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
        }
    }
}
