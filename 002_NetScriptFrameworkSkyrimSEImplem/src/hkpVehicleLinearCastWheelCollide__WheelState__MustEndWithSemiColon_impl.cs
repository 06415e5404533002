/*
 * Wraps a region of game memory as the
 * hkpVehicleLinearCastWheelCollide.WheelState.MustEndWithSemiColon interface. TypeInfos fetches
 * its type entries from the framework's table, and Cast resolves only this one interface, at
 * offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class hkpVehicleLinearCastWheelCollide__WheelState__MustEndWithSemiColon_impl : MemoryObject, hkpVehicleLinearCastWheelCollide.WheelState.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14117); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof (T);

            // Null means no requested type matched. HasValue separates that case from a real match
            // whose offset happens to be 0.
            int? bicast = null;
            if (type == typeof(hkpVehicleLinearCastWheelCollide.WheelState.MustEndWithSemiColon))
                bicast = 0;

            if (bicast.HasValue)
                return Address + bicast.Value;

            // Any other T gives IntPtr.Zero instead of an exception, so callers have to test the
            // result for zero.
            return IntPtr.Zero;
        }
    }
}
