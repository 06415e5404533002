/*
 * Gives managed code typed views of one native object at Address. TypeInfos fetches the game's
 * type records stored under the fixed key 599. Cast<T> resolves a requested view type to a pointer
 * inside the object. The three AutoRegister views share the object's start, while the two creator
 * views sit 8 bytes in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0257_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterSummon__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterSummon>>
    {
        #region Type Information
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(599u);
            }
        }

        /// <summary>
        /// Each if tests a different type, so at most one sets result, and an unlisted T returns
        /// IntPtr.Zero instead of throwing. Example: with Address at 0x1000,
        /// IBSTCreator&lt;CombatObject&gt; gives 0x1008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? result = null;
            if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterSummon>>))
            {
                result = 0;
            }
            if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterSummon>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                result = 0;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterSummon>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                result = 0;
            }
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterSummon>, CombatObject>))
            {
                result = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                result = 8;
            }

            // Null here means no listed type matched.
            if (result != null)
            {
                return Address + result.Value;
            }
            return IntPtr.Zero;
        }
        #endregion
    }
}
