/*
 * Wraps a native auto-register factory for the staff summon creator. Cast turns a requested type
 * into a native pointer: the factory type maps to the object's start, and both creator interfaces
 * map to 8 bytes past it. The type infos are looked up by a fixed id. Code that wants the creator
 * has to call Cast, since using Address unchanged would give the factory view.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace NetScriptFramework.SkyrimSE.Implementations {
    // Implements AutoRegisterFactory.
    internal sealed class impl_07b6_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterSummon___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>, CombatObject>, IBSTCreator<CombatObject> {
        /// <summary>
        /// A fresh lookup in the global game info runs under this fixed id each time the property
        /// is read.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1974); // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterSummon>,CombatObject>,BSTCreateFactoryManager<uint, CombatObject, 256>>
        public override IntPtr Cast<T>() {
            Type reqType = typeof(T);
            int? offset = null;
            // The factory view begins at the object's start, so its offset is zero.
            if (reqType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) offset = 0; // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterSummon>,CombatObject>,BSTCreateFactoryManager<uint, CombatObject, 256>>
            // With Address 0x7000 this type maps to 0x7008, eight bytes past the factory view.
            if (reqType == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>, CombatObject>)) offset = 8; // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterSummon>,CombatObject>
            // This interface uses the same offset as the creator it belongs to.
            if (reqType == typeof(IBSTCreator<CombatObject>)) offset = 8; // IBSTCreator<CombatObject>
            // A T that matches none of the three exact types leaves offset null and returns
            // IntPtr.Zero.
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }
}
