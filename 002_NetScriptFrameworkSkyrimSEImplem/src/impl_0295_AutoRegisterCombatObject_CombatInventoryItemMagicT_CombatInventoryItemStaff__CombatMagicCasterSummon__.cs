/*
 * Maps managed interface types onto a native registration object for
 * CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>. The object exposes
 * five views: the auto-register, creator and factory views at offset 0, and the derived creator
 * and IBSTCreator views at offset 8. TypeInfos supplies the matching game type records. Cast<T> is
 * the single place that knows these offsets.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0295_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterSummon__ : VirtualObject , AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>> , AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>> , AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>> , BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>, CombatObject> , IBSTCreator<CombatObject> 
    {
        /// <summary>
        /// Resolved on every read by passing index 661 to GameInfo.GetTypeInstanceInfos.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(661);

        public override IntPtr Cast<T>()
        {
            var value = typeof(T);

            // Left null when no check below matches, so an unlisted T gives IntPtr.Zero, which
            // callers must test before use.
            int? offset = null;

            if (value == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>>))
                offset = 0;

            if (value == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0;

            if (value == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0;

            // For Address 0x3000, this view and IBSTCreator<CombatObject> both resolve to 0x3008.
            if (value == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>, CombatObject>))
                offset = 8;

            if (value == typeof(IBSTCreator<CombatObject>))
                offset = 8;

            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
