/*
 * Wraps the native
 * CombatBehaviorTreeNodeObject<CombatBehaviorChildSelector<ConditionalChildSelector>> at Address.
 * TypeInfos looks up its game type by a fixed id, and Cast<T> returns Address plus the offset of
 * the asked-for interface, or zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1722_CombatBehaviorTreeNodeObject_CombatBehaviorChildSelector_ConditionalChildSelector__ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorChildSelector<ConditionalChildSelector>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5922u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            // A match needs the full closed generic type, so a different selector argument, such
            // as ValueChildSelector, does not match here.
            if (type == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorChildSelector<ConditionalChildSelector>>)) num = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorChildSelector<ConditionalChildSelector>>)) num = 8;
            if (type == typeof(CombatBehaviorTreeNode)) num = 8;
            if (num.HasValue) return IntPtr.Add(Address, num.Value);
            return IntPtr.Zero;
        }
    }
}
