/*
 * Maps a native object onto its interface views. The type-instance records are read with id 2336,
 * and Cast returns Address shifted by the offset that belongs to the requested type, or zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using std = NetScriptFramework.SkyrimSE.std0;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0920_AutoRegisterFactory_BSTDerivedCreator_PathingLockData__BSPathingLockData___BSTSmartPointerPathingFactoryManager_BSPathingLockData__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingLockData, BSPathingLockData>, BSTSmartPointerPathingFactoryManager<BSPathingLockData, UnknownGenArg_64>>, BSTDerivedCreator<PathingLockData, BSPathingLockData>, IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2336);
        public override nint Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            // Comparison is exact Type equality, so a derived or base type of this one does not
            // resolve here.
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingLockData, BSPathingLockData>, BSTSmartPointerPathingFactoryManager<BSPathingLockData, UnknownGenArg_64>>)) offset = 0;
            if (t == typeof(BSTDerivedCreator<PathingLockData, BSPathingLockData>)) offset = 0x8;
            // For Address 0x6000 this gives 0x6008, the same address as the creator view.
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) offset = 0x8;
            // A null offset means T is none of the three listed views, and the method returns
            // IntPtr.Zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
