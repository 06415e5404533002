/*
 * Exposes the object at Address as CombatBehaviorTreeRanged, fetching its type records by ID 6095
 * and resolving casts to it and to CombatBehaviorTree.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_17cf_CombatBehaviorTreeRanged : VirtualObject, CombatBehaviorTreeRanged
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6095u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(CombatBehaviorTreeRanged))
                offset = 0;
            if (t == typeof(CombatBehaviorTree))
                offset = 0;
            // Both views start at offset 0 and return Address; any other T returns IntPtr.Zero.
            return offset != null ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
