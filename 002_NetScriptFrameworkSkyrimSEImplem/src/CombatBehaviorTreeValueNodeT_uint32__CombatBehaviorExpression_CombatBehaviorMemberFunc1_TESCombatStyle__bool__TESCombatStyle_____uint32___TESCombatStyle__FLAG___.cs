/*
 * Wraps a game object at Address as a combat behavior tree value node whose expression calls a
 * TESCombatStyle member function with a FLAG argument. TypeInfos fetches the type instance records
 * stored under id 6121 in the loaded game info. Cast<T> turns a requested interface type into the
 * address of that view inside the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal class impl_17e9_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorMemberFunc1_TESCombatStyle__bool__TESCombatStyle_____uint32___TESCombatStyle__FLAG___ : VirtualObject, CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorMemberFunc1<TESCombatStyle, IntPtr, TESCombatStyle.FLAG>>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6121);
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(CombatBehaviorTreeValueNodeT<uint, CombatBehaviorExpression<CombatBehaviorMemberFunc1<TESCombatStyle, IntPtr, TESCombatStyle.FLAG>>>))
            {
                offset = 0;
            }
            // The value node, wrapper node and tree node views all begin 8 bytes into the object,
            // so with Address 0x1000 each of these casts yields 0x1008.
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

            // Every type not tested above falls through to here, so callers must read IntPtr.Zero
            // as "this object has no such view".
            return IntPtr.Zero;
        }
    }
}
