/*
 * Binds a native CombatBehaviorTreeNodeObject<CombatBehaviorForceSuccess> to VirtualObject,
 * supplying its type records from a fixed id and the pointer for each of its three interface
 * views.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1741_CombatBehaviorTreeNodeObject_CombatBehaviorForceSuccess_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorForceSuccess>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This getter asks GameInfo again on each read and keeps no copy.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5953u);
            }
        }
        public override IntPtr Cast<T>()
        {
            // Offset 0 serves the node-object view, while the base interface and
            // CombatBehaviorTreeNode both use offset 8 past Address.
            Type t = typeof(T);
            int? typeOffset = null;
            if (t == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorForceSuccess>))
            {
                typeOffset = (0);
            }
            if (t == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorForceSuccess>))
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
            // Any other T returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
