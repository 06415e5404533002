/*
 * Wraps a game object at a memory address as a Node2 combat behavior tree node over the melee
 * context. TypeInfos reports the type data under id 5872. Cast<T> maps each of its three tree
 * interfaces to a byte offset from Address and returns the shifted pointer. Unmapped types get
 * IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_16f0_CombatBehaviorTreeCreateContextNode2_CombatBehaviorContextMelee__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorEquipContext__NiPointer_CombatInventoryItem__const____CombatBehaviorEquipContext__________CombatBehaviorContextMelee__ATTACK_TYPE_ : VirtualObject, CombatBehaviorTreeCreateContextNode2<CombatBehaviorContextMelee, CombatBehaviorExpression<global::NetScriptFramework.SkyrimSE.CombatBehaviorMemberFunc<CombatBehaviorEquipContext, IntPtr>>, CombatBehaviorContextMelee.ATTACK_TYPE>, CombatBehaviorTreeCreateContextNodeBase<CombatBehaviorContextMelee>, CombatBehaviorTreeNode, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5872);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? v = default(int?);
            // Only the exact generic type with these three type arguments matches. A Node2 with
            // other arguments does not, and yields IntPtr.Zero.
            if (t == typeof(CombatBehaviorTreeCreateContextNode2<CombatBehaviorContextMelee, CombatBehaviorExpression<global::NetScriptFramework.SkyrimSE.CombatBehaviorMemberFunc<CombatBehaviorEquipContext, IntPtr>>, CombatBehaviorContextMelee.ATTACK_TYPE>))
            {
                v = 0;
            }
            if (t == typeof(CombatBehaviorTreeCreateContextNodeBase<CombatBehaviorContextMelee>))
            {
                // The base and tree-node views both sit at offset 8. For example, Address 0x3000
                // gives 0x3008 for either, but 0x3000 for the Node2 view.
                v = 8;
            }
            if (t == typeof(CombatBehaviorTreeNode))
            {
                v = 8;
            }
            if (v.HasValue)
            {
                return this.Address + v.Value;
            }
            // This is reached when v stayed null, for instance for IVirtualObject.
            return IntPtr.Zero;
        }
    }
}
