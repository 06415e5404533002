/*
 * Wraps a game object at Address as a combat behavior tree value node whose expression applies
 * OpNot to a CombatState member function. TypeInfos asks the game info for the records stored
 * under id 6123. Cast<T> yields Address for the node's own interface and Address plus 8 for the
 * value node, wrapper node and tree node bases.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal class impl_17eb_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorUnaryExpression_CombatBehaviorMemberFunc_CombatState__bool__CombatState_________OpNot___ : VirtualObject, CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc<CombatState, IntPtr>, OpNot>>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6123);
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            // Null marks "no match yet"; it differs from an offset of 0, which is a real match at
            // Address.
            int? offset = null;

            if (t == typeof(CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc<CombatState, IntPtr>, OpNot>>>))
            {
                offset = 0;
            }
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

            // Reached only when no check matched.
            return IntPtr.Zero;
        }
    }
}
