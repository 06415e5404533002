/*
 * Wraps a game object at a memory address as a Node2 combat behavior tree node built over a block
 * context. TypeInfos looks up the type data registered under id 5871. Cast<T> turns the object's
 * Address into the address of one of its three tree interfaces by adding a per-interface offset.
 * Any other type gets IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_16ef_CombatBehaviorTreeCreateContextNode2_CombatBehaviorContextBlock__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorEquipContext__NiPointer_CombatInventoryItem__const____CombatBehaviorEquipContext__________CombatBehaviorContextMelee__ATTACK_TYPE_ : VirtualObject, CombatBehaviorTreeCreateContextNode2<CombatBehaviorContextBlock, CombatBehaviorExpression<global::NetScriptFramework.SkyrimSE.CombatBehaviorMemberFunc<CombatBehaviorEquipContext, IntPtr>>, CombatBehaviorContextMelee.ATTACK_TYPE>, CombatBehaviorTreeCreateContextNodeBase<CombatBehaviorContextBlock>, CombatBehaviorTreeNode, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5871);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? v = default(int?);
            // Each test compares against a different closed generic type, so at most one branch
            // sets v. The order of the three checks therefore cannot change the result.
            if (t == typeof(CombatBehaviorTreeCreateContextNode2<CombatBehaviorContextBlock, CombatBehaviorExpression<global::NetScriptFramework.SkyrimSE.CombatBehaviorMemberFunc<CombatBehaviorEquipContext, IntPtr>>, CombatBehaviorContextMelee.ATTACK_TYPE>))
            {
                v = 0;
            }
            if (t == typeof(CombatBehaviorTreeCreateContextNodeBase<CombatBehaviorContextBlock>))
            {
                // The base and tree-node views sit 8 bytes past the Node2 view. For example,
                // Address 0x2000 with T = CombatBehaviorTreeNodeBase<CombatBehaviorContextBlock>
                // returns 0x2008.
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
            // A zero result means T is not one of the mapped interfaces, not that the object lives
            // at address zero.
            return IntPtr.Zero;
        }
    }
}
