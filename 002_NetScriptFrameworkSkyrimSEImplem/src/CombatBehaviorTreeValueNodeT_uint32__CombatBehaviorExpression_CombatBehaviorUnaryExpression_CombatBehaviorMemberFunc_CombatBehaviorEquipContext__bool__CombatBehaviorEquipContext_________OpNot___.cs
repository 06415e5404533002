/*
 * Wraps a game object at Address as a combat behavior tree value node whose expression applies
 * OpNot to a CombatBehaviorEquipContext member function. Its type records come from id 6122 in the
 * game info. Cast<T> compares the requested type with four known interfaces and gives back Address
 * plus the offset of the matching one, or IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal class impl_17ea_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorUnaryExpression_CombatBehaviorMemberFunc_CombatBehaviorEquipContext__bool__CombatBehaviorEquipContext_________OpNot___ : VirtualObject, CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc<CombatBehaviorEquipContext, IntPtr>, OpNot>>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6122);
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorUnaryExpression<CombatBehaviorMemberFunc<CombatBehaviorEquipContext, IntPtr>, OpNot>>>))
            {
                offset = 0;
            }
            // Every base view here lies 8 bytes past Address; only the full generic node interface
            // starts at Address itself.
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

            // A zero result means T matched none of the four interfaces checked above.
            return IntPtr.Zero;
        }
    }
}
