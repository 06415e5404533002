/*
 * Gives typed views of a native object. Its type-instance records are fetched with id 2330, and
 * Cast maps each supported interface type to the object's Address plus a fixed offset.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using std = NetScriptFramework.SkyrimSE.std0;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_091a_AutoRegisterFactory_BSTDerivedCreator_PairedStopHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PairedStopHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<PairedStopHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2330);
        public override nint Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            // Matching uses exact Type equality, so only the three listed types resolve and any
            // other T returns zero.
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<PairedStopHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0;
            // The creator view and the IBSTCreator view both sit 0x8 past Address, so 0x2000
            // becomes 0x2008.
            if (t == typeof(BSTDerivedCreator<PairedStopHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset = 0x8;
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) offset = 0x8;
            // A zero result marks an unsupported view rather than a usable address.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
