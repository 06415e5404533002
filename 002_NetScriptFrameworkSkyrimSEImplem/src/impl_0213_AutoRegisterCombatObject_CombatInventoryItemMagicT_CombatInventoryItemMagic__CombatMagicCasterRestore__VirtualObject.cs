/*
 * Presents a native object at Address as the AutoRegisterCombatObject for the Restore caster item.
 * Neither member reads the object: TypeInfos asks the global game info and Cast only offsets
 * Address.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0213_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterRestore__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterRestore>>
    {
        /// <summary>
        /// Queried with the fixed index 531 each time the property is read.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(531); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? i = null;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterRestore>>)) i = 0;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterRestore>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) i = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterRestore>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) i = 0;
            // Offset 8 applies to both creator types, so Address 0x4000 returns 0x4008, while the
            // registration types above return 0x4000.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterRestore>, CombatObject>)) i = 8;
            if (t == typeof(IBSTCreator<CombatObject>)) i = 8;
            if (i != null) return this.Address + i.Value;
            // Types outside the five listed get IntPtr.Zero, which callers must check.
            return IntPtr.Zero;
        }
    }
}
