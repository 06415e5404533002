/*
 * Wraps a game object at a memory address as a base context node for dodge-threat, using type data
 * from id 5877. Cast<T> returns Address for its base-node and tree-node interfaces, and
 * IntPtr.Zero for anything unmapped.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_16f5_CombatBehaviorTreeCreateContextNodeBase_CombatBehaviorContextDodgeThreat_ : VirtualObject, CombatBehaviorTreeCreateContextNodeBase<CombatBehaviorContextDodgeThreat>, CombatBehaviorTreeNode, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5877);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? v = default(int?);
            if (t == typeof(CombatBehaviorTreeCreateContextNodeBase<CombatBehaviorContextDodgeThreat>))
            {
                v = 0;
            }
            if (t == typeof(CombatBehaviorTreeNode))
            {
                v = 0;
            }
            if (v.HasValue)
            {
                return this.Address + v.Value;
            }
            // IVirtualObject and IMemoryObject are implemented but not mapped here, so casting to
            // them also returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
