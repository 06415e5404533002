/*
 * Wraps a native auto-register factory for the one-handed-block creator. Cast gives the object
 * address for the factory type and the address plus 8 for the two creator interfaces. The type
 * infos come from a fixed id.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace NetScriptFramework.SkyrimSE.Implementations {
    // Implements AutoRegisterFactory.
    internal sealed class impl_07be_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemOneHandedBlock__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemOneHandedBlock, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemOneHandedBlock, CombatObject>, IBSTCreator<CombatObject> {
        /// <summary>
        /// The global game info is called on every read, because this property is an expression
        /// body.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1982); // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemOneHandedBlock,CombatObject>,BSTCreateFactoryManager<uint, CombatObject, 256>>
        public override IntPtr Cast<T>() {
            Type reqType = typeof(T);
            int? offset = null;
            // The factory view needs no adjustment, so its offset is zero.
            if (reqType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemOneHandedBlock, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) offset = 0; // AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemOneHandedBlock,CombatObject>,BSTCreateFactoryManager<uint, CombatObject, 256>>
            // With Address 0xD000, asking for this creator returns 0xD008, the start of the
            // embedded creator part.
            if (reqType == typeof(BSTDerivedCreator<CombatInventoryItemOneHandedBlock, CombatObject>)) offset = 8; // BSTDerivedCreator<CombatInventoryItemOneHandedBlock,CombatObject>
            if (reqType == typeof(IBSTCreator<CombatObject>)) offset = 8; // IBSTCreator<CombatObject>
            // A null offset means T matched none of the three exact types, and IntPtr.Zero is
            // returned.
            return offset == null ? IntPtr.Zero : (IntPtr)Address + offset.Value;
        }
    }
}
