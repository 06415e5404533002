/*
 * Wraps a game object at Address as a combat behavior tree value node whose expression negates,
 * through OpNot, a CombatController member function that takes an attacker argument. TypeInfos
 * returns the game info records under id 6124. Cast<T> maps the node's own interface to offset 0
 * and its value node, wrapper node and tree node bases to offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal class impl_17ec_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorUnaryExpression_CombatBehaviorMemberFunc1_CombatController__bool__CombatController_____Actor____CombatBehaviorTree__CombatBehaviorAttacker___OpNot___ : VirtualObject, CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc1<CombatController, IntPtr, CombatBehaviorTree.CombatBehaviorAttacker>, OpNot>>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6124);
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc1<CombatController, IntPtr, CombatBehaviorTree.CombatBehaviorAttacker>, OpNot>>>))
            {
                offset = 0;
            }
            // The three base views share one offset, so casting to any of them from Address 0x2000
            // gives the same pointer, 0x2008.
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

            // Offsets are added to Address as signed ints, so a zero offset returns the object's
            // own address.
            if (offset.HasValue)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
