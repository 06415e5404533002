/*
 * Exposes a native object through typed views. Type-instance records come from id 2332, and Cast
 * turns a requested interface into an address by adding that interface's fixed offset to Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using std = NetScriptFramework.SkyrimSE.std0;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_091c_AutoRegisterFactory_BSTDerivedCreator_PathingCell__BSPathingCell___BSTSmartPointerPathingFactoryManager_BSPathingCell__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingCell, BSPathingCell>, BSTSmartPointerPathingFactoryManager<BSPathingCell, UnknownGenArg_64>>, BSTDerivedCreator<PathingCell, BSPathingCell>, IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2332);
        public override nint Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            // Only the factory view starts at the object's own Address, and T must match this type
            // exactly.
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingCell, BSPathingCell>, BSTSmartPointerPathingFactoryManager<BSPathingCell, UnknownGenArg_64>>)) offset = 0;
            if (t == typeof(BSTDerivedCreator<PathingCell, BSPathingCell>)) offset = 0x8;
            // With Address 0x3000, both creator-side views resolve to 0x3008.
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) offset = 0x8;
            // Any T outside the three listed types returns IntPtr.Zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
