/*
 * Wraps the native CombatBehaviorTreeNodeObject<CombatBehaviorCircleDistant> at Address. It
 * reports its game type by a fixed-id lookup in GameInfo and resolves interface casts to byte
 * offsets from Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1726_CombatBehaviorTreeNodeObject_CombatBehaviorCircleDistant_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorCircleDistant>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5926u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            // Offset 0 returns Address unchanged, because for this type the object interface
            // starts at the wrapped pointer itself.
            if (type == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorCircleDistant>)) num = 0;
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorCircleDistant>)) num = 8;
            if (type == typeof(CombatBehaviorTreeNode)) num = 8;
            if (num.HasValue) return IntPtr.Add(Address, num.Value);
            return IntPtr.Zero;
        }
    }
}
