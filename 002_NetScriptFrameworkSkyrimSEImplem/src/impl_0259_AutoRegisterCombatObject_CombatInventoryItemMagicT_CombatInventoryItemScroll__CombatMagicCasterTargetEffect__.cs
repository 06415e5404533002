/*
 * Exposes one native object at Address through several view types. Cast<T> matches the requested
 * type against a fixed set and adds that type's byte offset to Address. The auto-register, creator
 * and factory views get 0, and the derived creator and IBSTCreator<CombatObject> get 8. TypeInfos
 * reads the type records kept under key 601.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0259_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterTargetEffect__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterTargetEffect>>
    {
        #region Type Information
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(601u);
            }
        }

        /// <summary>
        /// The checks are plain ifs, not else-ifs, but the listed types all differ, so at most one
        /// match decides result. Example: Address 0x2000 with BSTDerivedCreator&lt;...&gt; gives
        /// 0x2008, and a type outside the list gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? result = null;
            if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterTargetEffect>>))
            {
                result = 0;
            }
            if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterTargetEffect>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                result = 0;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterTargetEffect>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                result = 0;
            }
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterTargetEffect>, CombatObject>))
            {
                result = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                result = 8;
            }

            if (result != null)
            {
                return Address + result.Value;
            }
            return IntPtr.Zero;
        }
        #endregion
    }
}
