/*
 * Wraps a native creator object for the staff magic item with a stagger caster. The type infos are
 * looked up by a fixed id, and Cast maps each of two exact interface types onto the native
 * address. Both interfaces sit at offset zero, so the pointer handed back equals the wrapper's own
 * address.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace NetScriptFramework.SkyrimSE.Implementations {
    // Implements BSTDerivedCreator.
    internal sealed class impl_07b3_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterStagger___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>, CombatObject>, IBSTCreator<CombatObject> {
        /// <summary>
        /// The lookup runs on every read, because the property is an expression body over the
        /// global game info.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1971); // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterStagger>,CombatObject>
        public override IntPtr Cast<T>() {
            Type reqType = typeof(T);
            // Staying null marks an unmatched T; the two checks below are separate ifs, but their
            // types differ, so at most one sets a value.
            int? offset = null;
            if (reqType == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>, CombatObject>)) offset = 0; // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterStagger>,CombatObject>
            if (reqType == typeof(IBSTCreator<CombatObject>)) offset = 0; // IBSTCreator<CombatObject>
            // For Address 0x4000 and either listed interface the result is 0x4000; any other T,
            // including VirtualObject itself, gives IntPtr.Zero.
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }
}
