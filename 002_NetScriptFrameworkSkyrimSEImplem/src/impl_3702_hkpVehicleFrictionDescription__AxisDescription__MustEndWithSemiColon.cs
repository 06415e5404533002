/*
 * Exposes a memory block as hkpVehicleFrictionDescription.AxisDescription.MustEndWithSemiColon.
 * TypeInfos fetches the type's game records by id, and Cast<T> maps that exact nested interface to
 * the block's address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed class impl_3702_hkpVehicleFrictionDescription__AxisDescription__MustEndWithSemiColon : MemoryObject, hkpVehicleFrictionDescription.AxisDescription.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14082);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleFrictionDescription.AxisDescription.MustEndWithSemiColon))
            {
                offset = 0;
            }


            // Only the one nested interface sets an offset. Its value of 0 makes the returned
            // pointer equal base.Address, while every other request falls through to IntPtr.Zero.
            if (offset != null)
            {
                return (IntPtr)((long)base.Address + offset.Value);
            }

            return IntPtr.Zero;
        }
    }
}
