/*
 * Exposes a game object as the nested CombatBehaviorTree.CombatBehaviorAttacker type, with a
 * metadata lookup and a cast that answers only that nested type.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15e6_CombatBehaviorTree__CombatBehaviorAttacker : MemoryObject, SkyrimSE.CombatBehaviorTree.CombatBehaviorAttacker
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5606U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            // The enclosing CombatBehaviorTree is a different Type and falls through to
            // IntPtr.Zero.
            if (type == typeof(CombatBehaviorTree.CombatBehaviorAttacker))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                // Offset 0 returns Address as is.
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
