/*
 * Maps the object at Address to CombatBehaviorTreeNodeObjectBase<CombatBehaviorSpawnParallel>,
 * drawing type records from GameInfo by ID 6085 and answering casts to the node interfaces it
 * implements.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_17c5_CombatBehaviorTreeNodeObjectBase_CombatBehaviorSpawnParallel_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorSpawnParallel>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6085u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorSpawnParallel>))
                offset = 0;
            if (t == typeof(CombatBehaviorTreeNode))
                offset = 0;
            // With offset 0 for both the generic view and CombatBehaviorTreeNode, a cast to either
            // returns Address itself; every other T returns IntPtr.Zero.
            return offset != null ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
