/*
 * Wraps a native torch creator object: its type infos come from a fixed id, and Cast yields the
 * object's own address for both of its interfaces.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;
using NetScriptFramework;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace NetScriptFramework.SkyrimSE.Implementations {
    // Implements BSTDerivedCreator.
    internal sealed class impl_07c3_BSTDerivedCreator_CombatInventoryItemTorch__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemTorch, CombatObject>, IBSTCreator<CombatObject> {
        /// <summary>
        /// Reads go straight to the global game info with this wrapper's fixed id each time.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1987); // BSTDerivedCreator<CombatInventoryItemTorch,CombatObject>
        public override IntPtr Cast<T>() {
            Type reqType = typeof(T);
            int? offset = null;
            if (reqType == typeof(BSTDerivedCreator<CombatInventoryItemTorch, CombatObject>)) offset = 0; // BSTDerivedCreator<CombatInventoryItemTorch,CombatObject>
            if (reqType == typeof(IBSTCreator<CombatObject>)) offset = 0; // IBSTCreator<CombatObject>
            // Returns Address plus zero on a match, so both interfaces share one pointer;
            // unmatched T gives IntPtr.Zero.
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }
}
