/*
 * Exposes the native CombatBehaviorTreeNodeObject<CombatBehaviorCircle> at Address. TypeInfos
 * returns the game type entries for its fixed id, and Cast<T> converts a requested interface type
 * into Address plus an offset.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1725_CombatBehaviorTreeNodeObject_CombatBehaviorCircle_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorCircle>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5925u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorCircle>)) num = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorCircle>)) num = 8;
            if (type == typeof(CombatBehaviorTreeNode)) num = 8;
            // IntPtr.Add offsets by bytes, so a num of 8 means eight bytes past Address.
            if (num.HasValue) return IntPtr.Add(Address, num.Value);
            return IntPtr.Zero;
        }
    }
}
