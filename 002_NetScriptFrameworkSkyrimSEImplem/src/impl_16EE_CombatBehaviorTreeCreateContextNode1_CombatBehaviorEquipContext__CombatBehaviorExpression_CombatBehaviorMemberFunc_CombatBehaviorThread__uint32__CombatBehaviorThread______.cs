/*
 * Wraps a game object that sits at a memory address and exposes it through three combat behavior
 * tree interfaces. TypeInfos returns the type data looked up under id 5870. Cast<T> finds the
 * address of a requested interface view by adding a fixed byte offset to the object's own Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_16ee_CombatBehaviorTreeCreateContextNode1_CombatBehaviorEquipContext__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorThread__uint32__CombatBehaviorThread_________ : VirtualObject, CombatBehaviorTreeCreateContextNode1<CombatBehaviorEquipContext, CombatBehaviorExpression<global::NetScriptFramework.SkyrimSE.CombatBehaviorMemberFunc<CombatBehaviorThread, IntPtr>>>, CombatBehaviorTreeCreateContextNodeBase<CombatBehaviorEquipContext>, CombatBehaviorTreeNode, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The id is a constant, so the result does not depend on this instance's address
                // or contents.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5870);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? v = default(int?);
            if (t == typeof(CombatBehaviorTreeCreateContextNode1<CombatBehaviorEquipContext, CombatBehaviorExpression<global::NetScriptFramework.SkyrimSE.CombatBehaviorMemberFunc<CombatBehaviorThread, IntPtr>>>))
            {
                v = 0;
            }
            if (t == typeof(CombatBehaviorTreeCreateContextNodeBase<CombatBehaviorEquipContext>))
            {
                // The base-node and tree-node views both start 8 bytes in, while the Node1 view
                // starts at Address itself. For example, Address 0x1000 cast to
                // CombatBehaviorTreeNode gives 0x1008.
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
            // Any other T, including IVirtualObject or IMemoryObject, leaves v null and falls
            // through to here.
            return IntPtr.Zero;
        }
    }
}
