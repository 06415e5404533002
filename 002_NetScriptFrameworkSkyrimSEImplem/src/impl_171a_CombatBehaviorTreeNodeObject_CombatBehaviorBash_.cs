/*
 * Exposes a native CombatBehaviorTreeNodeObject<CombatBehaviorBash> found at Address. TypeInfos
 * looks up its registered game type by a fixed id, and Cast<T> turns an interface request into a
 * pointer by adding a byte offset.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_171a_CombatBehaviorTreeNodeObject_CombatBehaviorBash_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorBash>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5914u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorBash>)) num = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorBash>)) num = 8;
            // With Address 0x1000, both the base object and CombatBehaviorTreeNode resolve to
            // 0x1008.
            if (type == typeof(CombatBehaviorTreeNode)) num = 8;
            if (num.HasValue) return IntPtr.Add(Address, num.Value);
            return IntPtr.Zero;
        }
    }
}
