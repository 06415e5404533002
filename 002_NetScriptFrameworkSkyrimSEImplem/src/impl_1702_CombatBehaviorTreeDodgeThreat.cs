/*
 * Wraps a game object at a memory address as a dodge-threat behavior tree, with type data from id
 * 5890. Cast<T> returns Address for its two tree interfaces and IntPtr.Zero for others.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1702_CombatBehaviorTreeDodgeThreat : VirtualObject, CombatBehaviorTreeDodgeThreat, CombatBehaviorTree, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5890);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? v = default(int?);
            // Unlike the context-node wrappers, this one maps the tree types rather than node
            // types, and both use offset 0.
            if (t == typeof(CombatBehaviorTreeDodgeThreat))
            {
                v = 0;
            }
            if (t == typeof(CombatBehaviorTree))
            {
                v = 0;
            }
            if (v.HasValue)
            {
                return this.Address + v.Value;
            }
            return IntPtr.Zero;
        }
    }
}
