/*
 * Wraps a native creator object for the staff magic item with a summon caster. Its type infos come
 * from a fixed id, and Cast resolves either of its two interface types to the object address. Both
 * listed interfaces sit at offset zero, so no pointer adjustment takes place.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace NetScriptFramework.SkyrimSE.Implementations {
    // Implements BSTDerivedCreator.
    internal sealed class impl_07b5_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterSummon___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>, CombatObject>, IBSTCreator<CombatObject> {
        /// <summary>
        /// Because the property is an expression body, the global game info is queried on every
        /// read.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1973); // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterSummon>,CombatObject>
        public override IntPtr Cast<T>() {
            Type reqType = typeof(T);
            // The value stays null unless T equals one of the two types tested next.
            int? offset = null;
            if (reqType == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>, CombatObject>)) offset = 0; // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterSummon>,CombatObject>
            if (reqType == typeof(IBSTCreator<CombatObject>)) offset = 0; // IBSTCreator<CombatObject>
            // Given Address 0x6000, either accepted T yields 0x6000; anything else yields
            // IntPtr.Zero.
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }
}
