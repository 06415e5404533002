/*
 * Wraps the native CombatBehaviorTreeNodeObject<CombatBehaviorDynamicConditionalNode> at Address.
 * Its game type infos come from a fixed-id lookup, and Cast<T> reaches its interfaces by adding
 * offsets.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_172a_CombatBehaviorTreeNodeObject_CombatBehaviorDynamicConditionalNode_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorDynamicConditionalNode>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5930u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorDynamicConditionalNode>)) num = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorDynamicConditionalNode>)) num = 8;
            // This check and the base check both give 8, so Address 0x6000 yields 0x6008, while
            // the object interface keeps 0x6000.
            if (type == typeof(CombatBehaviorTreeNode)) num = 8;
            if (num.HasValue) return IntPtr.Add(Address, num.Value);
            return IntPtr.Zero;
        }
    }
}
