/*
 * Exposes a game object as the FLY_STATE type, reporting its metadata and casting only to that
 * exact type.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15ec_FLY_STATE : MemoryObject, SkyrimSE.FLY_STATE
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5612U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            // The SkyrimSE qualifier only selects which type is named, and the comparison is made
            // on the resolved Type.
            if (type == typeof(SkyrimSE.FLY_STATE))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
