/*
 * Exposes a game-memory block at base.Address through the
 * hkpVehicleDefaultTransmission.MustEndWithSemiColon interface. TypeInfos fetches the game's type
 * records for this class by its id, and Cast<T> turns a requested interface type into a raw
 * pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed class impl_36eb_hkpVehicleDefaultTransmission__MustEndWithSemiColon : MemoryObject, hkpVehicleDefaultTransmission.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14059);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleDefaultTransmission.MustEndWithSemiColon))
            {
                offset = 0;
            }


            if (offset != null)
            {
                return (IntPtr)((long)base.Address + offset.Value);
            }

            // Any other requested type leaves offset null and ends here with IntPtr.Zero, so
            // callers must check for zero before using the pointer.
            return IntPtr.Zero;
        }
    }
}
