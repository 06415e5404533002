/*
 * Wraps a native auto-register factory that also serves as the staff stagger creator. Its type
 * infos are found by a fixed id, and Cast converts a requested interface type into a native
 * pointer. The factory view is at the object's start, while both creator views begin 8 bytes
 * further in. A caller that needs the creator must therefore go through Cast rather than use
 * Address directly, or it would get the factory's start instead.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace NetScriptFramework.SkyrimSE.Implementations {
    // Implements AutoRegisterFactory.
    internal sealed class impl_07b4_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterStagger___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>, CombatObject>, IBSTCreator<CombatObject> {
        /// <summary>
        /// The infos are fetched from the global game info by this wrapper's fixed id each time the
        /// property is read.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1972); // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterStagger>,CombatObject>,BSTCreateFactoryManager<uint, CombatObject, 256>>
        public override IntPtr Cast<T>() {
            Type reqType = typeof(T);
            int? offset = null;
            if (reqType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) offset = 0; // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterStagger>,CombatObject>,BSTCreateFactoryManager<uint, CombatObject, 256>>
            // The creator interface gets offset 8: with Address 0x5000, Cast of this type returns
            // 0x5008.
            if (reqType == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>, CombatObject>)) offset = 8; // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterStagger>,CombatObject>
            // IBSTCreator shares the creator's offset, so both creator views resolve to the same
            // pointer.
            if (reqType == typeof(IBSTCreator<CombatObject>)) offset = 8; // IBSTCreator<CombatObject>
            // Only the three exact types above produce an address; every other T returns
            // IntPtr.Zero.
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }
}
