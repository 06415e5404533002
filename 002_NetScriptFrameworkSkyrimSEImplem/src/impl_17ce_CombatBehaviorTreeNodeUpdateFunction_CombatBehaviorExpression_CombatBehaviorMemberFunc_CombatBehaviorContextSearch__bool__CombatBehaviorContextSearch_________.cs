/*
 * Exposes the object at Address as a CombatBehaviorTreeNodeUpdateFunction over a
 * CombatBehaviorExpression of a CombatBehaviorMemberFunc on CombatBehaviorContextSearch, with type
 * records fetched by ID 6094 and casts resolved to its node views.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_17ce_CombatBehaviorTreeNodeUpdateFunction_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextSearch__bool__CombatBehaviorContextSearch_________ : VirtualObject, CombatBehaviorTreeNodeUpdateFunction<CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextSearch, IntPtr>>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6094u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(CombatBehaviorTreeNodeUpdateFunction<CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextSearch, IntPtr>>>))
                offset = 0;
            if (t == typeof(CombatBehaviorTreeNode))
                offset = 0;
            // The full generic type must match exactly to hit the first check, so a different type
            // argument falls to IntPtr.Zero; it and CombatBehaviorTreeNode both resolve to Address
            // at offset 0.
            return offset != null ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
