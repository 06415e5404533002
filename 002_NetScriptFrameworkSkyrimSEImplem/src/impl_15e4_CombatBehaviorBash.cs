/*
 * Exposes a game object as a CombatBehaviorBash, with a metadata lookup and a single-type Cast.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15e4_CombatBehaviorBash : MemoryObject, SkyrimSE.CombatBehaviorBash
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5604U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            // The check uses equality on Type, not assignability, so only CombatBehaviorBash
            // itself yields the address.
            if (type == typeof(CombatBehaviorBash))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            // All other types return IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
