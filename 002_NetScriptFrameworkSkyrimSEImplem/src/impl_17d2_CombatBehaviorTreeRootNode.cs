/*
 * Exposes the object at Address as CombatBehaviorTreeRootNode, looking up its type records by ID
 * 6098 and resolving casts to itself and to CombatBehaviorTreeNode.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_17d2_CombatBehaviorTreeRootNode : VirtualObject, CombatBehaviorTreeRootNode
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6098u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(CombatBehaviorTreeRootNode))
                offset = 0;
            if (t == typeof(CombatBehaviorTreeNode))
                offset = 0;
            // Both casts return Address, since each sits at offset 0; requests for any other type,
            // CombatBehaviorTree included, return IntPtr.Zero.
            return offset != null ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
