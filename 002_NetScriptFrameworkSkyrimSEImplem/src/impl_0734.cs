/*
 * Exposes a native object's type info and maps each listed view of it to an address. The object's
 * own view starts at its address, while the two creator views share a part that begins 8 bytes in.
 * Cast<T> therefore returns Address or Address + 8 for a matched type and IntPtr.Zero for any
 * other.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0734_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterParalyze___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterParalyze>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        /// <summary>
        /// Fetched anew from GetTypeInstanceInfos with key 1844 on every read, with nothing cached
        /// here.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterParalyze>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1844); }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            // Null marks no match and stays apart from the valid offset 0 of the object's own
            // view.
            int? offset = null;
            // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterParalyze>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterParalyze>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                offset = 0;
            // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterParalyze>, CombatObject>
            else if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterParalyze>, CombatObject>))
                offset = 8;
            // IBSTCreator<CombatObject>
            else if (t == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            // With Address at 0x1000, asking for IBSTCreator<CombatObject> gives offset 8 and
            // returns 0x1008.
            if (offset != null)
                return base.Address + offset.Value;
            // Reached for any T that is not matched exactly above.
            return IntPtr.Zero;
        }
    }
}
