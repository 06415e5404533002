/*
 * Wraps a game object at Address as a combat behavior tree value node built on a CombatState
 * member-function expression. The type records for id 6120 come from the game info through
 * TypeInfos. Cast<T> resolves the node's own interface to Address and each of its node base
 * interfaces to Address plus 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal class impl_17e8_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatState__bool__CombatState_________ : VirtualObject, CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatState, IntPtr>>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6120);
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatState, IntPtr>>>))
            {
                offset = 0;
            }
            // Exact typeof equality is used, so a type derived from one of these interfaces is not
            // matched and falls through to IntPtr.Zero.
            if (t == typeof(CombatBehaviorTreeValueNode<uint>))
            {
                offset = 8;
            }
            if (t == typeof(CombatBehaviorTreeWrapperNode))
            {
                offset = 8;
            }
            if (t == typeof(CombatBehaviorTreeNode))
            {
                offset = 8;
            }

            if (offset.HasValue)
                return this.Address + offset.Value;

            // Reached for any unlisted T, leaving the caller with a zero pointer instead of an
            // exception.
            return IntPtr.Zero;
        }
    }
}
