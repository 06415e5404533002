/*
 * Wraps the native creator object for AttackWinEndHandler at a fixed address. It reports its type
 * info through GameInfo and turns a requested interface type into a pointer into that same object.
 * Cast<T> compares T against four known base views and adds the matching byte offset to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0343_AutoRegisterCreator_AttackWinEndHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<AttackWinEndHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The value 835 is passed straight to GetTypeInstanceInfos, and the list that
                // comes back is returned unchanged.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(835);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);
            // Stays null unless T is one of the four listed types. The creator and factory views
            // start at the object itself, and the derived-creator views start 8 bytes in.
            int? ofs = null;
            if (dt == typeof(AutoRegisterCreator<AttackWinEndHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                ofs = 0;
            if (dt == typeof(AutoRegisterFactory<BSTDerivedCreator<AttackWinEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                ofs = 0;
            if (dt == typeof(BSTDerivedCreator<AttackWinEndHandler, CombatObject>))
                ofs = 8;
            if (dt == typeof(IBSTCreator<CombatObject>))
                ofs = 8;
            // Example: with Address 0x1000, Cast<IBSTCreator<CombatObject>> returns 0x1008. Any
            // type not listed gets IntPtr.Zero.
            if (ofs != null)
                return Address + ofs.Value;
            return IntPtr.Zero;
        }
    }
}
