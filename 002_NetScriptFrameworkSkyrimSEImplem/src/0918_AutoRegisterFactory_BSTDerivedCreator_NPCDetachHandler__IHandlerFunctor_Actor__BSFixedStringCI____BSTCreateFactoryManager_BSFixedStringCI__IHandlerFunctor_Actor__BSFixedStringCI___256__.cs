/*
 * Resolves typed views of a native object. Its type-instance records come from game info id 2328,
 * and Cast adds a fixed offset to the object's Address for each supported interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using std = NetScriptFramework.SkyrimSE.std0;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0918_AutoRegisterFactory_BSTDerivedCreator_NPCDetachHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<NPCDetachHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<NPCDetachHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2328);
        public override nint Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            // T is compared for exact equality, so a base interface or an unrelated type never
            // matches and falls through to zero.
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<NPCDetachHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0;
            // With Address 0x1000, the creator view resolves to 0x1008 while the factory view
            // stays at 0x1000.
            if (t == typeof(BSTDerivedCreator<NPCDetachHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset = 0x8;
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) offset = 0x8;
            // An unmatched T leaves offset null, so the method returns IntPtr.Zero instead of
            // throwing.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
