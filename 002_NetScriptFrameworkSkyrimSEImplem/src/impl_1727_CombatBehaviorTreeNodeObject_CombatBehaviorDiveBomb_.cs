/*
 * Maps the native CombatBehaviorTreeNodeObject<CombatBehaviorDiveBomb> at Address to its
 * registered type infos. Cast<T> hands back the address of each supported interface, or zero for
 * any other type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1727_CombatBehaviorTreeNodeObject_CombatBehaviorDiveBomb_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorDiveBomb>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5927u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorDiveBomb>)) num = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorDiveBomb>)) num = 8;
            // With Address 0x5000, a cast to CombatBehaviorTreeNode returns 0x5008, the same as
            // the base object cast.
            if (type == typeof(CombatBehaviorTreeNode)) num = 8;
            if (num.HasValue) return IntPtr.Add(Address, num.Value);
            return IntPtr.Zero;
        }
    }
}
