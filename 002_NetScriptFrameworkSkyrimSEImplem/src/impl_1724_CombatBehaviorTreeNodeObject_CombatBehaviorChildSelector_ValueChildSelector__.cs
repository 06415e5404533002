/*
 * Gives managed access to the native
 * CombatBehaviorTreeNodeObject<CombatBehaviorChildSelector<ValueChildSelector>> at Address. Its
 * game type infos are fetched by a fixed id, and Cast<T> shifts Address to the requested
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1724_CombatBehaviorTreeNodeObject_CombatBehaviorChildSelector_ValueChildSelector__ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorChildSelector<ValueChildSelector>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5924u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorChildSelector<ValueChildSelector>>)) num = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorChildSelector<ValueChildSelector>>)) num = 8;
            if (type == typeof(CombatBehaviorTreeNode)) num = 8;
            if (num.HasValue) return IntPtr.Add(Address, num.Value);
            // Any type outside these three exact matches, including ValueChildSelector or the
            // child selector alone, returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
