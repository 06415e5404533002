/*
 * Maps managed interface types onto a native registration object for
 * CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterWard>. The auto-register,
 * creator and factory views sit at offset 0. The derived creator and IBSTCreator<CombatObject>
 * views sit at offset 8. TypeInfos gives the game type records for this class, and Cast<T>
 * resolves pointers from these offsets.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0299_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterWard__ : VirtualObject , AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterWard>> , AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterWard>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>> , AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterWard>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>> , BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterWard>, CombatObject> , IBSTCreator<CombatObject> 
    {
        /// <summary>
        /// Calls GameInfo with index 665 on every access.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(665);

        public override IntPtr Cast<T>()
        {
            var value = typeof(T);

            // Remains null for any T not listed below, which makes the method return IntPtr.Zero.
            int? offset = null;

            if (value == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterWard>>))
                offset = 0;

            if (value == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterWard>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0;

            if (value == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterWard>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0;

            // For an object at 0x5000, both creator views return 0x5008.
            if (value == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterWard>, CombatObject>))
                offset = 8;

            if (value == typeof(IBSTCreator<CombatObject>))
                offset = 8;

            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
