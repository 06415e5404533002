/*
 * Wraps a native ranged-item creator object, exposing its type infos and a Cast that resolves
 * either of its two interface types to the unchanged object address.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;
using NetScriptFramework;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace NetScriptFramework.SkyrimSE.Implementations {
    // Implements BSTDerivedCreator.
    internal sealed class impl_07bf_BSTDerivedCreator_CombatInventoryItemRanged__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemRanged, CombatObject>, IBSTCreator<CombatObject> {
        /// <summary>
        /// Each read asks the global game info for the type infos under this wrapper's fixed id.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1983); // BSTDerivedCreator<CombatInventoryItemRanged,CombatObject>
        public override IntPtr Cast<T>() {
            Type reqType = typeof(T);
            int? offset = null;
            if (reqType == typeof(BSTDerivedCreator<CombatInventoryItemRanged, CombatObject>)) offset = 0; // BSTDerivedCreator<CombatInventoryItemRanged,CombatObject>
            if (reqType == typeof(IBSTCreator<CombatObject>)) offset = 0; // IBSTCreator<CombatObject>
            // Only exact Type matches count; for Address 0x2000 and T = IBSTCreator<CombatObject>
            // the result is 0x2000, while any other T gives IntPtr.Zero.
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }
}
