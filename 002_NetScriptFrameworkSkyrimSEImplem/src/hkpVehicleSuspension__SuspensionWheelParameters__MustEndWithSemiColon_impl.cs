/*
 * Wraps memory as hkpVehicleSuspension.SuspensionWheelParameters.MustEndWithSemiColon, with type
 * entries fetched by a fixed key. Cast resolves only this interface, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class hkpVehicleSuspension__SuspensionWheelParameters__MustEndWithSemiColon_impl : MemoryObject, hkpVehicleSuspension.SuspensionWheelParameters.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14139); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof (T);

            int? bicast = null;
            // Only this exact nested type matches, so the result is either Address or IntPtr.Zero.
            if (type == typeof(hkpVehicleSuspension.SuspensionWheelParameters.MustEndWithSemiColon))
                bicast = 0;

            if (bicast.HasValue)
                return Address + bicast.Value;

            // The sibling DefaultStruct and every other type fall through to IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
