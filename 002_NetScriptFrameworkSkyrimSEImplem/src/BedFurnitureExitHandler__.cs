/*
 * Wraps the native creator object for BedFurnitureExitHandler and gives typed pointers into it.
 * TypeInfos returns the list GameInfo holds for the value 840. Cast<T> checks T against the
 * creator, the factory, the derived creator and the IBSTCreator base, and adds 0 or 8 bytes to
 * Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0348_AutoRegisterCreator_BedFurnitureExitHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<BedFurnitureExitHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(840);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);
            // Set only by an exact match on typeof(T). Each test is independent, and none returns
            // early.
            int? ofs = null;
            if (dt == typeof(AutoRegisterCreator<BedFurnitureExitHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                ofs = 0;
            if (dt == typeof(AutoRegisterFactory<BSTDerivedCreator<BedFurnitureExitHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                ofs = 0;
            if (dt == typeof(BSTDerivedCreator<BedFurnitureExitHandler, CombatObject>))
                ofs = 8;
            if (dt == typeof(IBSTCreator<CombatObject>))
                ofs = 8;
            // Example: with Address 0x5000, the AutoRegisterCreator view gives 0x5000 and
            // BSTDerivedCreator gives 0x5008. Anything else returns IntPtr.Zero.
            if (ofs != null)
                return Address + ofs.Value;
            return IntPtr.Zero;
        }
    }
}
