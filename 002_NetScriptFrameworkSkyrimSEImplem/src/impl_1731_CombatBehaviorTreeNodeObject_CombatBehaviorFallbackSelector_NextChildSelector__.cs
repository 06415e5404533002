/*
 * Wraps a native node object specialized on CombatBehaviorFallbackSelector<NextChildSelector> and
 * lets callers view it as its node-object interface, its base interface, or CombatBehaviorTreeNode
 * through pointer offsets from Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1731_CombatBehaviorTreeNodeObject_CombatBehaviorFallbackSelector_NextChildSelector__ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorFallbackSelector<NextChildSelector>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5937u);
            }
        }
        public override IntPtr Cast<T>()
        {
            // The full generic type must match exactly, and a selector with another child selector
            // does not match here. The base interface and CombatBehaviorTreeNode both resolve 8
            // bytes past Address.
            Type t = typeof(T);
            int? typeOffset = null;
            if (t == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorFallbackSelector<NextChildSelector>>))
            {
                typeOffset = (0);
            }
            if (t == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFallbackSelector<NextChildSelector>>))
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
            // A type outside the three checks yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
