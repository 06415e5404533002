/*
 * Wraps a native auto-register factory for the ranged creator. Cast maps the factory type to the
 * object address and both creator interfaces to 8 bytes past it. The type infos are looked up by a
 * fixed id.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace NetScriptFramework.SkyrimSE.Implementations {
    // Implements AutoRegisterFactory.
    internal sealed class impl_07c0_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemRanged__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemRanged, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemRanged, CombatObject>, IBSTCreator<CombatObject> {
        /// <summary>
        /// Reading this property queries the global game info with the fixed id each time.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1984); // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemRanged,CombatObject>,BSTCreateFactoryManager<uint, CombatObject, 256>>
        public override IntPtr Cast<T>() {
            Type reqType = typeof(T);
            int? offset = null;
            // The factory interface sits at the object start, at offset zero.
            if (reqType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemRanged, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) offset = 0; // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemRanged,CombatObject>,BSTCreateFactoryManager<uint, CombatObject, 256>>
            // For Address 0xE000 this creator type yields 0xE008; IBSTCreator below uses the same
            // offset.
            if (reqType == typeof(BSTDerivedCreator<CombatInventoryItemRanged, CombatObject>)) offset = 8; // BSTDerivedCreator<CombatInventoryItemRanged,CombatObject>
            if (reqType == typeof(IBSTCreator<CombatObject>)) offset = 8; // IBSTCreator<CombatObject>
            // Only exact matches on the three types produce a pointer; any other T gives
            // IntPtr.Zero.
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }
}
