/*
 * Gives managed code typed access to a native object that implements five interfaces: the
 * auto-registration, creator and factory views, plus the derived creator views, all built on
 * CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>. TypeInfos fetches
 * this class's type records from the game info. Cast<T> turns a requested interface into a raw
 * pointer inside the object. The three registration views share the object start, while the two
 * creator views begin 8 bytes in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0293_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterStagger__ : VirtualObject , AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>> , AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>> , AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>> , BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>, CombatObject> , IBSTCreator<CombatObject> 
    {
        /// <summary>
        /// Asks GameInfo for the records at the fixed index 659 each time the property is read;
        /// nothing is cached in this class.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(659);

        public override IntPtr Cast<T>()
        {
            var value = typeof(T);

            // Stays null unless a check below matches, so any T outside the five listed interfaces
            // returns IntPtr.Zero instead of an address.
            int? offset = null;

            if (value == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>>))
                offset = 0;

            if (value == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0;

            if (value == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0;

            // The creator interfaces live at +8; for an object at 0x2000, Cast of either one
            // returns 0x2008.
            if (value == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>, CombatObject>))
                offset = 8;

            if (value == typeof(IBSTCreator<CombatObject>))
                offset = 8;

            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
