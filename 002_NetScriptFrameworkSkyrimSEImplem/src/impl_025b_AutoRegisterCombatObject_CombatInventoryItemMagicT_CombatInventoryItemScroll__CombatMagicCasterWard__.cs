/*
 * Turns a requested view type of one native object at Address into a pointer inside that object.
 * TypeInfos reads the type records filed under key 603. Cast<T> assigns offset 0 to the three
 * AutoRegister views and offset 8 to the two creator views.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_025b_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterWard__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterWard>>
    {
        #region Type Information
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(603u);
            }
        }

        /// <summary>
        /// Every listed type is distinct, so at most one if sets result. Example: Address 0x8000
        /// with AutoRegisterCreator&lt;...&gt; gives 0x8000, and with
        /// IBSTCreator&lt;CombatObject&gt; gives 0x8008; other types give IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? result = null;
            if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterWard>>))
            {
                result = 0;
            }
            if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterWard>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                result = 0;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterWard>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                result = 0;
            }
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterWard>, CombatObject>))
            {
                result = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                result = 8;
            }

            // A null result means T matched none of the five types.
            if (result != null)
            {
                return Address + result.Value;
            }
            return IntPtr.Zero;
        }
        #endregion
    }
}
