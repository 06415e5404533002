/*
 * Wraps a game object as a CombatBehaviorTree. Unlike the other classes here it derives from
 * VirtualObject, yet its Cast follows the same exact-type rule.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15e5_CombatBehaviorTree : VirtualObject, SkyrimSE.CombatBehaviorTree
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5605U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            // Nested types such as CombatBehaviorTree.CombatBehaviorAttacker are distinct types
            // and do not match this check.
            if (type == typeof(CombatBehaviorTree))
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
