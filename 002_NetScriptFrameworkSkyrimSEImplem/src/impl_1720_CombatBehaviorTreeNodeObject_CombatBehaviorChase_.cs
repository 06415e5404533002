/*
 * Exposes the native CombatBehaviorTreeNodeObject<CombatBehaviorChase> at Address. A fixed id
 * selects its type infos from GameInfo, and Cast<T> adds 0 or 8 bytes to Address depending on the
 * requested type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1720_CombatBehaviorTreeNodeObject_CombatBehaviorChase_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorChase>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5920u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorChase>)) num = 0;
            // For example, with Address 0x4000, a cast to the base object or to
            // CombatBehaviorTreeNode gives 0x4008.
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorChase>)) num = 8;
            if (type == typeof(CombatBehaviorTreeNode)) num = 8;
            if (num.HasValue) return IntPtr.Add(Address, num.Value);
            return IntPtr.Zero;
        }
    }
}
