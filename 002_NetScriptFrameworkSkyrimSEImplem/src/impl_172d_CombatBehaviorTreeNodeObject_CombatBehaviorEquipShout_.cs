/*
 * Maps the native CombatBehaviorTreeNodeObject<CombatBehaviorEquipShout> at Address to its game
 * type infos through a fixed-id lookup. Cast<T> resolves interface requests to byte offsets from
 * Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_172d_CombatBehaviorTreeNodeObject_CombatBehaviorEquipShout_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorEquipShout>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5933u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorEquipShout>)) num = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorEquipShout>)) num = 8;
            if (type == typeof(CombatBehaviorTreeNode)) num = 8;
            if (num.HasValue) return IntPtr.Add(Address, num.Value);
            // Any T outside the three checks, CombatBehaviorEquipShout itself included, ends here
            // as IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
