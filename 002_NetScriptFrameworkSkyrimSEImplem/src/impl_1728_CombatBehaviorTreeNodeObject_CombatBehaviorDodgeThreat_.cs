/*
 * Represents the native CombatBehaviorTreeNodeObject<CombatBehaviorDodgeThreat> at Address.
 * TypeInfos fetches its game type entries by a fixed id, and Cast<T> adds the offset for the
 * requested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1728_CombatBehaviorTreeNodeObject_CombatBehaviorDodgeThreat_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorDodgeThreat>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5928u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorDodgeThreat>)) num = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorDodgeThreat>)) num = 8;
            if (type == typeof(CombatBehaviorTreeNode)) num = 8;
            if (num.HasValue) return IntPtr.Add(Address, num.Value);
            // This line is reached only when no check matched, and the zero pointer tells the
            // caller the cast is not supported.
            return IntPtr.Zero;
        }
    }
}
