/*
 * Wraps a native auto-register factory for the melee creator. Cast returns the object address for
 * the factory type and an address 8 bytes further on for both creator interfaces. The type infos
 * are looked up by a fixed id.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace NetScriptFramework.SkyrimSE.Implementations {
    // Implements AutoRegisterFactory.
    internal sealed class impl_07bc_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMelee__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMelee, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMelee, CombatObject>, IBSTCreator<CombatObject> {
        /// <summary>
        /// This expression body calls the global game info with the fixed id on every read.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1980); // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMelee,CombatObject>,BSTCreateFactoryManager<uint, CombatObject, 256>>
        public override IntPtr Cast<T>() {
            Type reqType = typeof(T);
            int? offset = null;
            // Requests for the factory type get the unadjusted Address.
            if (reqType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMelee, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) offset = 0; // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMelee,CombatObject>,BSTCreateFactoryManager<uint, CombatObject, 256>>
            // Both creator interfaces are reached at Address plus 8: for 0xC000 the result is
            // 0xC008.
            if (reqType == typeof(BSTDerivedCreator<CombatInventoryItemMelee, CombatObject>)) offset = 8; // BSTDerivedCreator<CombatInventoryItemMelee,CombatObject>
            if (reqType == typeof(IBSTCreator<CombatObject>)) offset = 8; // IBSTCreator<CombatObject>
            // Types are compared exactly, so any unlisted T returns IntPtr.Zero rather than a
            // pointer.
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }
}
