/*
 * Wraps a native auto-register factory for the staff ward creator. Cast translates a requested
 * type into a pointer: the factory sits at Address, and the two creator interfaces sit 8 bytes
 * beyond it. The type infos are looked up by a fixed id. Code that needs the creator view must go
 * through Cast, because Address alone points at the factory.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace NetScriptFramework.SkyrimSE.Implementations {
    // Implements AutoRegisterFactory.
    internal sealed class impl_07ba_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterWard___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterWard>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterWard>, CombatObject>, IBSTCreator<CombatObject> {
        /// <summary>
        /// The global game info is queried under this wrapper's fixed id on every read.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1978); // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterWard>,CombatObject>,BSTCreateFactoryManager<uint, CombatObject, 256>>
        public override IntPtr Cast<T>() {
            Type reqType = typeof(T);
            int? offset = null;
            // The factory interface starts at the object itself, so its offset is zero.
            if (reqType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterWard>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) offset = 0; // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterWard>,CombatObject>,BSTCreateFactoryManager<uint, CombatObject, 256>>
            // For Address 0xB000 this creator type maps to 0xB008.
            if (reqType == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterWard>, CombatObject>)) offset = 8; // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterWard>,CombatObject>
            // This offset has to match the line above, since both names refer to the same embedded
            // creator.
            if (reqType == typeof(IBSTCreator<CombatObject>)) offset = 8; // IBSTCreator<CombatObject>
            // If none of the three exact types match, the offset stays null and the caller gets
            // IntPtr.Zero.
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }
}
