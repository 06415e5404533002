/*
 * Maps a native object specialized on CombatBehaviorFallbackSelector<WeightedRandomChildSelector>
 * to VirtualObject, fetching its type records by a fixed id and turning interface types into
 * addresses inside it.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1732_CombatBehaviorTreeNodeObject_CombatBehaviorFallbackSelector_WeightedRandomChildSelector__ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorFallbackSelector<WeightedRandomChildSelector>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5938u);
            }
        }
        public override IntPtr Cast<T>()
        {
            // Matching compares closed generic types exactly, so a selector over NextChildSelector
            // does not match here. The base interface and CombatBehaviorTreeNode share offset 8;
            // for example, Address 0x3000 gives 0x3008.
            Type t = typeof(T);
            int? typeOffset = null;
            if (t == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorFallbackSelector<WeightedRandomChildSelector>>))
            {
                typeOffset = (0);
            }
            if (t == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorFallbackSelector<WeightedRandomChildSelector>>))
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
            // IntPtr.Zero is returned for every unmatched T.
            return IntPtr.Zero;
        }
    }
}
