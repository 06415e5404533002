/*
 * Exposes a native object at Address as the AutoRegisterCombatObject for the Script caster item.
 * TypeInfos comes from the global game info, and Cast returns Address plus a fixed offset without
 * reading memory.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0215_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterScript__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterScript>>
    {
        /// <summary>
        /// Retrieved with the fixed index 533 on every access; no caching.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(533); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? i = null;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterScript>>)) i = 0;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterScript>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) i = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterScript>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) i = 0;
            // Both creator types begin 8 bytes in: Address 0x5000 returns 0x5008, while the first
            // three types return 0x5000.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterScript>, CombatObject>)) i = 8;
            if (t == typeof(IBSTCreator<CombatObject>)) i = 8;
            if (i != null) return this.Address + i.Value;
            // No match gives IntPtr.Zero, so check the result before use.
            return IntPtr.Zero;
        }
    }
}
