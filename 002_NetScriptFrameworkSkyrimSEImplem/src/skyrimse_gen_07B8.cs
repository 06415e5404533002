/*
 * Wraps a native auto-register factory that doubles as the staff target-effect creator. Its type
 * infos come from a fixed id, and Cast gives a pointer for each of three exact interface types.
 * The factory type resolves to Address itself, while the creator types resolve to Address plus 8.
 * Callers that pass the creator to native code must use that adjusted pointer rather than Address,
 * which points at the factory view.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace NetScriptFramework.SkyrimSE.Implementations {
    // Implements AutoRegisterFactory.
    internal sealed class impl_07b8_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterTargetEffect___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterTargetEffect>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterTargetEffect>, CombatObject>, IBSTCreator<CombatObject> {
        /// <summary>
        /// Each read of the property queries the global game info under this fixed id.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1976); // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterTargetEffect>,CombatObject>,BSTCreateFactoryManager<uint, CombatObject, 256>>
        public override IntPtr Cast<T>() {
            Type reqType = typeof(T);
            int? offset = null;
            // An offset of zero means the factory interface starts exactly at Address.
            if (reqType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterTargetEffect>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) offset = 0; // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterTargetEffect>,CombatObject>,BSTCreateFactoryManager<uint, CombatObject, 256>>
            // With Address 0x9000, asking for this creator type returns 0x9008.
            if (reqType == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterTargetEffect>, CombatObject>)) offset = 8; // BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterTargetEffect>,CombatObject>
            // IBSTCreator is reached through the same embedded creator, so it gets the same offset
            // of 8.
            if (reqType == typeof(IBSTCreator<CombatObject>)) offset = 8; // IBSTCreator<CombatObject>
            // Exact Type equality is the only test; unlisted types get IntPtr.Zero, never a
            // guessed offset.
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }
}
