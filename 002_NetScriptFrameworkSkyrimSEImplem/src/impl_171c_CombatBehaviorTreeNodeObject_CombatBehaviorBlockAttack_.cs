/*
 * Gives managed access to the native CombatBehaviorTreeNodeObject<CombatBehaviorBlockAttack> at
 * Address. Its type infos come from GameInfo by a fixed id, and Cast<T> finds where each listed
 * interface starts in memory.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_171c_CombatBehaviorTreeNodeObject_CombatBehaviorBlockAttack_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorBlockAttack>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5916u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            // The checks compare exact types, so only these three T match, and offset 0 is the
            // object's own start.
            if (type == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorBlockAttack>)) num = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorBlockAttack>)) num = 8;
            if (type == typeof(CombatBehaviorTreeNode)) num = 8;
            if (num.HasValue) return IntPtr.Add(Address, num.Value);
            return IntPtr.Zero;
        }
    }
}
