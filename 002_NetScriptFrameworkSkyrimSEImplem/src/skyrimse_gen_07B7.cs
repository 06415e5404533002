/*
 * Wraps a native creator object for the staff magic item with a target-effect caster. The type
 * infos are fetched by a fixed id, and Cast maps either of two exact interface types to a native
 * pointer. Both interfaces lie at offset zero, so the address comes back unchanged.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace NetScriptFramework.SkyrimSE.Implementations {
    // Implements BSTDerivedCreator.
    internal sealed class impl_07b7_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterTargetEffect___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterTargetEffect>, CombatObject>, IBSTCreator<CombatObject> {
        /// <summary>
        /// The property is an expression body, so the global game info is asked again on every
        /// read.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1975); // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterTargetEffect>,CombatObject>
        public override IntPtr Cast<T>() {
            Type reqType = typeof(T);
            // A null value here means no match; it is what turns an unknown T into IntPtr.Zero at
            // the end.
            int? offset = null;
            if (reqType == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterTargetEffect>, CombatObject>)) offset = 0; // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterTargetEffect>,CombatObject>
            if (reqType == typeof(IBSTCreator<CombatObject>)) offset = 0; // IBSTCreator<CombatObject>
            // For Address 0x8000 either listed type yields 0x8000; every other type, including
            // subtypes, yields IntPtr.Zero.
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }
}
