/*
 * Exposes a game object through the CombatBehaviorAttackLow interface, with its metadata list and
 * a Cast that recognises only that interface.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15e2_CombatBehaviorAttackLow : MemoryObject, SkyrimSE.CombatBehaviorAttackLow
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The list is looked up anew from GameInfo on each access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5602U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            // Requesting any other type, even MemoryObject, skips this branch, and the method
            // returns IntPtr.Zero.
            if (type == typeof(CombatBehaviorAttackLow))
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
