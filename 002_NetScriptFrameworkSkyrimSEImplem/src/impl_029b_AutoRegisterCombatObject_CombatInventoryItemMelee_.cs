/*
 * Gives typed access to a native auto-registration object for CombatInventoryItemMelee. TypeInfos
 * fetches its game type records. Cast<T> returns the object start for the auto-register, creator
 * and factory views, and the start plus 8 for the derived creator and IBSTCreator<CombatObject>
 * views. Any other T returns IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_029b_AutoRegisterCombatObject_CombatInventoryItemMelee_ : VirtualObject , AutoRegisterCombatObject<CombatInventoryItemMelee> , AutoRegisterCreator<CombatInventoryItemMelee, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>> , AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMelee, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>> , BSTDerivedCreator<CombatInventoryItemMelee, CombatObject> , IBSTCreator<CombatObject> 
    {
        /// <summary>
        /// Index 667 is looked up on every read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(667);

        public override IntPtr Cast<T>()
        {
            var value = typeof(T);

            int? offset = null;

            if (value == typeof(AutoRegisterCombatObject<CombatInventoryItemMelee>))
                offset = 0;

            if (value == typeof(AutoRegisterCreator<CombatInventoryItemMelee, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0;

            if (value == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMelee, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0;

            // For an object at 0x6000, this view and IBSTCreator<CombatObject> both map to 0x6008.
            if (value == typeof(BSTDerivedCreator<CombatInventoryItemMelee, CombatObject>))
                offset = 8;

            if (value == typeof(IBSTCreator<CombatObject>))
                offset = 8;

            // A null offset means no check matched, which yields IntPtr.Zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
