/*
 * Maps the native CombatBehaviorTreeNodeObject<CombatBehaviorCastShout> at Address to its game
 * type infos. Cast<T> gives the address where each supported interface begins.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_171f_CombatBehaviorTreeNodeObject_CombatBehaviorCastShout_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorCastShout>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5919u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorCastShout>)) num = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorCastShout>)) num = 8;
            if (type == typeof(CombatBehaviorTreeNode)) num = 8;
            if (num.HasValue) return IntPtr.Add(Address, num.Value);
            // An unmatched T, CombatBehaviorCastShout included, returns IntPtr.Zero, so a zero
            // result signals an unsupported type.
            return IntPtr.Zero;
        }
    }
}
