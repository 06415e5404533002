/*
 * Represents the native CombatBehaviorTreeNodeObject<CombatBehaviorEquipRangedWeapon> at Address.
 * TypeInfos retrieves its game type by a fixed id, and Cast<T> returns where the requested
 * interface begins, or IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_172c_CombatBehaviorTreeNodeObject_CombatBehaviorEquipRangedWeapon_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorEquipRangedWeapon>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5932u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorEquipRangedWeapon>)) num = 0;
            // The base object sits 8 bytes in, so Address 0x7000 cast to it gives 0x7008, and
            // CombatBehaviorTreeNode shares that spot.
            if (type == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorEquipRangedWeapon>)) num = 8;
            if (type == typeof(CombatBehaviorTreeNode)) num = 8;
            if (num.HasValue) return IntPtr.Add(Address, num.Value);
            return IntPtr.Zero;
        }
    }
}
