/*
 * Exposes a native auto-registration object for
 * CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterTargetEffect> through its
 * five registration and creator interfaces. TypeInfos looks up the class's game type records.
 * Cast<T> computes where each interface begins inside the native object. The auto-register,
 * creator and factory views start at offset 0, and the derived creator and
 * IBSTCreator<CombatObject> views start at offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0297_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterTargetEffect__ : VirtualObject , AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterTargetEffect>> , AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterTargetEffect>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>> , AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterTargetEffect>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>> , BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterTargetEffect>, CombatObject> , IBSTCreator<CombatObject> 
    {
        /// <summary>
        /// Index 663 is passed on each read; the list is not stored in this object.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(663);

        public override IntPtr Cast<T>()
        {
            var value = typeof(T);

            // Null until a type check matches, so a request for any other interface returns
            // IntPtr.Zero.
            int? offset = null;

            if (value == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterTargetEffect>>))
                offset = 0;

            if (value == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterTargetEffect>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0;

            if (value == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterTargetEffect>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0;

            // For an object at 0x4000, this view and the IBSTCreator<CombatObject> view both
            // return 0x4008.
            if (value == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterTargetEffect>, CombatObject>))
                offset = 8;

            if (value == typeof(IBSTCreator<CombatObject>))
                offset = 8;

            // Only exact type matches count, because the checks compare Type objects with ==.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
