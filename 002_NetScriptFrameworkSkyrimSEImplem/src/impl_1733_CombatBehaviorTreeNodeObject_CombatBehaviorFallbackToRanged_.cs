/*
 * Wraps a native CombatBehaviorTreeNodeObject<CombatBehaviorFallbackToRanged> as a VirtualObject,
 * reporting its type records through a fixed id and resolving pointers for the interfaces it
 * implements.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1733_CombatBehaviorTreeNodeObject_CombatBehaviorFallbackToRanged_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorFallbackToRanged>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5939u);
            }
        }
        public override IntPtr Cast<T>()
        {
            // Offsets are relative to Address, at 0 for the node-object view and 8 for the base
            // interface and CombatBehaviorTreeNode, so Address 0x1000 gives 0x1000 or 0x1008.
            Type t = typeof(T);
            int? typeOffset = null;
            if (t == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorFallbackToRanged>))
            {
                typeOffset = (0);
            }
            if (t == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFallbackToRanged>))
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
            // An unlisted T reaches this line and returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
