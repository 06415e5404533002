/*
 * Presents a game object as CombatBehaviorTree.CombatBehaviorTarget, giving its GameInfo metadata
 * and a cast limited to that nested interface.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15e7_CombatBehaviorTree__CombatBehaviorTarget : MemoryObject, SkyrimSE.CombatBehaviorTree.CombatBehaviorTarget
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5607U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            // Only this nested type matches. A Cast to CombatBehaviorAttacker or to
            // CombatBehaviorTree returns IntPtr.Zero.
            if (type == typeof(CombatBehaviorTree.CombatBehaviorTarget))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            // A zero result means the requested type was not recognised.
            return IntPtr.Zero;
        }
    }
}
