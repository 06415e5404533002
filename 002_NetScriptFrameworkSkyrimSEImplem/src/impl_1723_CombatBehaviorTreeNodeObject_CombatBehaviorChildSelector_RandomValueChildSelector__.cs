/*
 * Represents the native
 * CombatBehaviorTreeNodeObject<CombatBehaviorChildSelector<RandomValueChildSelector>> at Address.
 * It reports its game type infos by a fixed id and, through Cast<T>, the pointer for each
 * interface it carries.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1723_CombatBehaviorTreeNodeObject_CombatBehaviorChildSelector_RandomValueChildSelector__ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorChildSelector<RandomValueChildSelector>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5923u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorChildSelector<RandomValueChildSelector>>)) num = 0;
            // The base object and CombatBehaviorTreeNode both begin 8 bytes past Address, so with
            // Address 0x3000 either cast returns 0x3008.
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorChildSelector<RandomValueChildSelector>>)) num = 8;
            if (type == typeof(CombatBehaviorTreeNode)) num = 8;
            if (num.HasValue) return IntPtr.Add(Address, num.Value);
            return IntPtr.Zero;
        }
    }
}
