/*
 * Wraps the native creator object for BedEnterHandler and resolves its base views to addresses.
 * TypeInfos returns the GameInfo list for the value 838. Cast<T> adds offset 0 for the
 * AutoRegisterCreator and AutoRegisterFactory views and offset 8 for BSTDerivedCreator and
 * IBSTCreator.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0346_AutoRegisterCreator_BedEnterHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<BedEnterHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(838);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);
            // The listed types are all distinct, so at most one test matches and the order of the
            // tests does not change the result.
            int? ofs = null;
            if (dt == typeof(AutoRegisterCreator<BedEnterHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                ofs = 0;
            if (dt == typeof(AutoRegisterFactory<BSTDerivedCreator<BedEnterHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                ofs = 0;
            if (dt == typeof(BSTDerivedCreator<BedEnterHandler, CombatObject>))
                ofs = 8;
            if (dt == typeof(IBSTCreator<CombatObject>))
                ofs = 8;
            // A match gives Address plus the offset; for example, 0x2000 becomes 0x2008 for the
            // derived creator. An unknown T gives IntPtr.Zero.
            if (ofs != null)
                return Address + ofs.Value;
            return IntPtr.Zero;
        }
    }
}
