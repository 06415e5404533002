/*
 * Represents the object at Address as CombatBehaviorTreeNodeObjectBase<CombatBehaviorStrafe>, with
 * TypeInfos reading records for ID 6088 and Cast<T> turning a requested interface into a pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_17c8_CombatBehaviorTreeNodeObjectBase_CombatBehaviorStrafe_ : VirtualObject, CombatBehaviorTreeNodeObjectBase<CombatBehaviorStrafe>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6088u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorStrafe>))
                offset = 0;
            if (t == typeof(CombatBehaviorTreeNode))
                offset = 0;
            // Callers must test for IntPtr.Zero, which any T other than the generic view or
            // CombatBehaviorTreeNode produces; those two map to Address at offset 0.
            return offset != null ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
