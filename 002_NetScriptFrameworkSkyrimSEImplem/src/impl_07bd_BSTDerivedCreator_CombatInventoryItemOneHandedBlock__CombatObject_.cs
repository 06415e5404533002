/*
 * Wraps a native one-handed-block creator object: its type infos are fetched by a fixed id, and
 * Cast maps each of the two listed interface types to the object's address with no offset.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;
using NetScriptFramework;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace NetScriptFramework.SkyrimSE.Implementations {
    // Implements BSTDerivedCreator.
    internal sealed class impl_07bd_BSTDerivedCreator_CombatInventoryItemOneHandedBlock__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemOneHandedBlock, CombatObject>, IBSTCreator<CombatObject> {
        /// <summary>
        /// The property is an expression body, so the lookup in the global game info runs again on
        /// every read.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1981); // BSTDerivedCreator<CombatInventoryItemOneHandedBlock,CombatObject>
        public override IntPtr Cast<T>() {
            Type reqType = typeof(T);
            int? offset = null;
            if (reqType == typeof(BSTDerivedCreator<CombatInventoryItemOneHandedBlock, CombatObject>)) offset = 0; // BSTDerivedCreator<CombatInventoryItemOneHandedBlock,CombatObject>
            if (reqType == typeof(IBSTCreator<CombatObject>)) offset = 0; // IBSTCreator<CombatObject>
            // A null offset means T matched neither check, and the caller gets IntPtr.Zero rather
            // than a pointer.
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }
}
