/*
 * Presents a native object as several interface views. Its type-instance records come from lookup
 * id 2334, and Cast finds where each view starts by adding a fixed offset to Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using std = NetScriptFramework.SkyrimSE.std0;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_091e_AutoRegisterFactory_BSTDerivedCreator_PathingDoor__BSPathingDoor___BSTSmartPointerPathingFactoryManager_BSPathingDoor__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingDoor, BSPathingDoor>, BSTSmartPointerPathingFactoryManager<BSPathingDoor, UnknownGenArg_64>>, BSTDerivedCreator<PathingDoor, BSPathingDoor>, IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2334);
        public override nint Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            // The factory view needs no adjustment, so offset zero returns Address unchanged.
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingDoor, BSPathingDoor>, BSTSmartPointerPathingFactoryManager<BSPathingDoor, UnknownGenArg_64>>)) offset = 0;
            if (t == typeof(BSTDerivedCreator<PathingDoor, BSPathingDoor>)) offset = 0x8;
            // IBSTCreator shares the creator's 0x8 offset, so Address 0x5000 yields 0x5008 for
            // either type.
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) offset = 0x8;
            // Without an exact match, offset stays null and the result is zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
