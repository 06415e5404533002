/*
 * Exposes memory as hkpVehicleSuspension.SuspensionWheelParameters.DefaultStruct and looks up its
 * type entries. Cast accepts this nested interface only and returns Address unchanged.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class hkpVehicleSuspension__SuspensionWheelParameters__DefaultStruct_impl : MemoryObject, hkpVehicleSuspension.SuspensionWheelParameters.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14138); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof (T);

            int? bicast = null;
            // Exact Type comparison means the enclosing SuspensionWheelParameters type does not
            // match here.
            if (type == typeof(hkpVehicleSuspension.SuspensionWheelParameters.DefaultStruct))
                bicast = 0;

            if (bicast.HasValue)
                return Address + bicast.Value;

            // Any other requested type yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
