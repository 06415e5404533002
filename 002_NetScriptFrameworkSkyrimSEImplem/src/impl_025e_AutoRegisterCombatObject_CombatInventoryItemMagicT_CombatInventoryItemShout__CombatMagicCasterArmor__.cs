/*
 * Maps requests for view types of one native object at Address onto pointers within it. TypeInfos
 * returns the records held under key 606. Cast<T> returns Address itself for the auto-register,
 * creator and factory views, and Address + 8 for BSTDerivedCreator and IBSTCreator<CombatObject>.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_025e_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterArmor__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterArmor>>
    {
        #region Type Information
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(606u);
            }
        }

        /// <summary>
        /// Types are compared for exact equality, so a base or derived type not named here is not
        /// found and IntPtr.Zero comes back. Example: Address 0x4000 with
        /// IBSTCreator&lt;CombatObject&gt; yields 0x4008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? result = null;
            if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterArmor>>))
            {
                result = 0;
            }
            if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterArmor>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                result = 0;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterArmor>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                result = 0;
            }
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterArmor>, CombatObject>))
            {
                result = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                result = 8;
            }

            // Result stays null only when no listed type matched, and then no pointer is formed.
            if (result != null)
            {
                return Address + result.Value;
            }
            return IntPtr.Zero;
        }
        #endregion
    }
}
