/*
 * Presents the game object at Address as a
 * CombatBehaviorTreeNodeObjectBase<CombatBehaviorSearchWander>, looking up its type records under
 * ID 6082 and resolving casts to the views it supports.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_17c2_CombatBehaviorTreeNodeObjectBase_CombatBehaviorSearchWander_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorSearchWander>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6082u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorSearchWander>))
                offset = 0;
            if (t == typeof(CombatBehaviorTreeNode))
                offset = 0;
            // Both matching types sit at offset 0, so the result equals Address; any other T
            // leaves offset null and returns IntPtr.Zero.
            return offset != null ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
