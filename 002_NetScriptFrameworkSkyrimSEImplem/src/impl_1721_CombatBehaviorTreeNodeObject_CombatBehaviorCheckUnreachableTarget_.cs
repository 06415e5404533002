/*
 * Stands for the native CombatBehaviorTreeNodeObject<CombatBehaviorCheckUnreachableTarget> at
 * Address. It gives its registered game type infos by a fixed id, and Cast<T> resolves each
 * supported interface to Address plus an offset.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1721_CombatBehaviorTreeNodeObject_CombatBehaviorCheckUnreachableTarget_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorCheckUnreachableTarget>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5921u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorCheckUnreachableTarget>)) num = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorCheckUnreachableTarget>)) num = 8;
            if (type == typeof(CombatBehaviorTreeNode)) num = 8;
            // num stays null for any other T, so the method falls through to IntPtr.Zero instead
            // of adding an offset.
            if (num.HasValue) return IntPtr.Add(Address, num.Value);
            return IntPtr.Zero;
        }
    }
}
