/*
 * Presents a native object at Address as the AutoRegisterCombatObject for the Stagger caster item.
 * TypeInfos queries the global game info, and Cast computes interface pointers as Address plus 0
 * or 8 without reading the object.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0217_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterStagger__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterStagger>>
    {
        /// <summary>
        /// Uses the fixed index 527 plus nothing else; looked up again on each read with index 535.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(535); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? i = null;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterStagger>>)) i = 0;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterStagger>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) i = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterStagger>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) i = 0;
            // The creator types are 8 bytes in, so Address 0x6000 returns 0x6008; the registration
            // types above keep 0x6000.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterStagger>, CombatObject>)) i = 8;
            if (t == typeof(IBSTCreator<CombatObject>)) i = 8;
            if (i != null) return this.Address + i.Value;
            // Unknown types get IntPtr.Zero rather than an exception.
            return IntPtr.Zero;
        }
    }
}
