/*
 * Wraps a native shield creator object, giving its type infos by a fixed id and a Cast that
 * returns the object address for either of its two interfaces.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;
using NetScriptFramework;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace NetScriptFramework.SkyrimSE.Implementations {
    // Implements BSTDerivedCreator.
    internal sealed class impl_07c1_BSTDerivedCreator_CombatInventoryItemShield__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemShield, CombatObject>, IBSTCreator<CombatObject> {
        /// <summary>
        /// The type infos are fetched from the global game info anew on each read of this property.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1985); // BSTDerivedCreator<CombatInventoryItemShield,CombatObject>
        public override IntPtr Cast<T>() {
            Type reqType = typeof(T);
            int? offset = null;
            if (reqType == typeof(BSTDerivedCreator<CombatInventoryItemShield, CombatObject>)) offset = 0; // BSTDerivedCreator<CombatInventoryItemShield,CombatObject>
            if (reqType == typeof(IBSTCreator<CombatObject>)) offset = 0; // IBSTCreator<CombatObject>
            // Nothing casts implicitly here: a T that is not one of the two exact types checked
            // above yields IntPtr.Zero.
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }
}
