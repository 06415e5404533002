/*
 * Wraps the native CombatBehaviorTreeNodeObject<CombatBehaviorCastImmediateSpell> at Address.
 * Managed code learns its game type through a fixed-id lookup and reaches its interfaces through
 * Cast<T> offsets.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_171e_CombatBehaviorTreeNodeObject_CombatBehaviorCastImmediateSpell_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorCastImmediateSpell>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5918u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorCastImmediateSpell>)) num = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorCastImmediateSpell>)) num = 8;
            // CombatBehaviorTreeNode shares the 8-byte offset with the base object, so both casts
            // return the same pointer.
            if (type == typeof(CombatBehaviorTreeNode)) num = 8;
            if (num.HasValue) return IntPtr.Add(Address, num.Value);
            return IntPtr.Zero;
        }
    }
}
