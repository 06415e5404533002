/*
 * Wraps the native CombatBehaviorTreeNodeObject<CombatBehaviorBlock> at Address. It reports its
 * game type infos by a fixed id, and Cast<T> maps each supported interface type to an offset from
 * Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_171b_CombatBehaviorTreeNodeObject_CombatBehaviorBlock_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorBlock>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5915u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorBlock>)) num = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorBlock>)) num = 8;
            if (type == typeof(CombatBehaviorTreeNode)) num = 8;
            if (num.HasValue) return IntPtr.Add(Address, num.Value);
            // Any T not listed above, including CombatBehaviorBlock itself, yields IntPtr.Zero
            // rather than an exception.
            return IntPtr.Zero;
        }
    }
}
