/*
 * Wraps a native auto-register factory for the shield creator. Cast returns the object address for
 * the factory type and that address plus 8 for both creator interfaces. The type infos are looked
 * up by a fixed id.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace NetScriptFramework.SkyrimSE.Implementations {
    // Implements AutoRegisterFactory.
    internal sealed class impl_07c2_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemShield__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemShield, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemShield, CombatObject>, IBSTCreator<CombatObject> {
        /// <summary>
        /// As an expression body, this property asks the global game info afresh on each read.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1986); // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemShield,CombatObject>,BSTCreateFactoryManager<uint, CombatObject, 256>>
        public override IntPtr Cast<T>() {
            Type reqType = typeof(T);
            int? offset = null;
            // The factory view starts at Address, so the offset is zero.
            if (reqType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemShield, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) offset = 0; // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemShield,CombatObject>,BSTCreateFactoryManager<uint, CombatObject, 256>>
            // With Address 0xF000 this creator type resolves to 0xF008, and IBSTCreator below
            // resolves to the same address.
            if (reqType == typeof(BSTDerivedCreator<CombatInventoryItemShield, CombatObject>)) offset = 8; // BSTDerivedCreator<CombatInventoryItemShield,CombatObject>
            if (reqType == typeof(IBSTCreator<CombatObject>)) offset = 8; // IBSTCreator<CombatObject>
            // An unlisted or merely related T leaves the offset null and returns IntPtr.Zero.
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }
}
