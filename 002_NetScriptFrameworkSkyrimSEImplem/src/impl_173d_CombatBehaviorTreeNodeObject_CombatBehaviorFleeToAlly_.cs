/*
 * Binds a native CombatBehaviorTreeNodeObject<CombatBehaviorFleeToAlly> to VirtualObject,
 * reporting its type records by a fixed id and turning interface requests into addresses inside
 * the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_173d_CombatBehaviorTreeNodeObject_CombatBehaviorFleeToAlly_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorFleeToAlly>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Every access repeats this lookup, because nothing is cached.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5949u);
            }
        }
        public override IntPtr Cast<T>()
        {
            // The node-object view starts at Address, while the base interface and
            // CombatBehaviorTreeNode share the part that starts 8 bytes later.
            Type t = typeof(T);
            int? typeOffset = null;
            if (t == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorFleeToAlly>))
            {
                typeOffset = (0);
            }
            if (t == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFleeToAlly>))
            {
                typeOffset = (8);
            }
            if (t == typeof(CombatBehaviorTreeNode))
            {
                typeOffset = (8);
            }
            if (typeOffset != null)
            {
                return (IntPtr)((Byte*)Address + typeOffset.Value);
            }
            // An unmatched T returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
