/*
 * Gives managed code a view of the native CombatBehaviorTreeNodeObject<CombatBehaviorDrinkPotion>
 * at Address. A fixed id selects its type infos, and Cast<T> offsets Address by 0 or 8 bytes
 * depending on the requested type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1729_CombatBehaviorTreeNodeObject_CombatBehaviorDrinkPotion_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorDrinkPotion>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5929u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorDrinkPotion>)) num = 0;
            // The checks use exact typeof equality, so a related type, even
            // CombatBehaviorDrinkPotion, will not match.
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorDrinkPotion>)) num = 8;
            if (type == typeof(CombatBehaviorTreeNode)) num = 8;
            if (num.HasValue) return IntPtr.Add(Address, num.Value);
            return IntPtr.Zero;
        }
    }
}
