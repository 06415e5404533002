/*
 * Presents one native object at Address through five view types. Cast<T> compares the requested
 * type with each listed type and, on a match, adds that view's offset (0 or 8) to Address.
 * TypeInfos fetches the type records stored under key 608.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0260_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterBoundItem__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterBoundItem>>
    {
        #region Type Information
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(608u);
            }
        }

        /// <summary>
        /// The five tests are independent ifs over distinct types, so at most one applies. Example:
        /// with Address 0x5000, AutoRegisterFactory&lt;...&gt; gives 0x5000 itself,
        /// BSTDerivedCreator&lt;...&gt; gives 0x5008, and anything else gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? result = null;
            if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterBoundItem>>))
            {
                result = 0;
            }
            if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterBoundItem>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                result = 0;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterBoundItem>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                result = 0;
            }
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterBoundItem>, CombatObject>))
            {
                result = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                result = 8;
            }

            // Null means no view matched, so no pointer is formed.
            if (result != null)
            {
                return Address + result.Value;
            }
            return IntPtr.Zero;
        }
        #endregion
    }
}
