/*
 * Wraps a native combat melee creator object: it reports its type infos and, through Cast, turns a
 * requested interface type into a native address, with both accepted interfaces at the object's
 * own address.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;
using NetScriptFramework;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace NetScriptFramework.SkyrimSE.Implementations {
    // Implements BSTDerivedCreator.
    internal sealed class impl_07bb_BSTDerivedCreator_CombatInventoryItemMelee__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMelee, CombatObject>, IBSTCreator<CombatObject> {
        /// <summary>
        /// Asks the global game info for this wrapper's type infos by a fixed id each time the
        /// property is read.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1979); // BSTDerivedCreator<CombatInventoryItemMelee,CombatObject>
        public override IntPtr Cast<T>() {
            Type reqType = typeof(T);
            int? offset = null;
            if (reqType == typeof(BSTDerivedCreator<CombatInventoryItemMelee, CombatObject>)) offset = 0; // BSTDerivedCreator<CombatInventoryItemMelee,CombatObject>
            if (reqType == typeof(IBSTCreator<CombatObject>)) offset = 0; // IBSTCreator<CombatObject>
            // Types are compared for exact equality, so a base, derived or unlisted T gets
            // IntPtr.Zero instead of an address.
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }
}
