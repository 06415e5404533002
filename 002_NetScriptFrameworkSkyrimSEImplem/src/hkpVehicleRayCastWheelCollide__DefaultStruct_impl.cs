/*
 * Presents memory at Address as hkpVehicleRayCastWheelCollide.DefaultStruct. Its type entries come
 * from a fixed lookup key, and Cast maps only this interface, with no offset.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class hkpVehicleRayCastWheelCollide__DefaultStruct_impl : MemoryObject, hkpVehicleRayCastWheelCollide.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14127); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof (T);

            int? bicast = null;
            if (type == typeof(hkpVehicleRayCastWheelCollide.DefaultStruct))
                bicast = 0;

            // On a match the result is Address + 0, which is the wrapped pointer itself.
            if (bicast.HasValue)
                return Address + bicast.Value;

            // Any other T yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
