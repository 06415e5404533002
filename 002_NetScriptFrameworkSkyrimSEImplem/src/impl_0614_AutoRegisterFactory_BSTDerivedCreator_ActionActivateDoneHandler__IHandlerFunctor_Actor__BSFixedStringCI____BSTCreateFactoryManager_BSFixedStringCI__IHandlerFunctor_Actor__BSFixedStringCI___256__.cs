/*
 * Describes a factory object that embeds its creator. Cast<T> places the AutoRegisterFactory view
 * at offset 0 and both creator views at offset 8. In the standalone creator class for the same
 * handler, impl_0613, those creator interfaces are at offset 0 instead. Offsets taken from one of
 * these two classes do not apply to the other.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0614_AutoRegisterFactory_BSTDerivedCreator_ActionActivateDoneHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<ActionActivateDoneHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<ActionActivateDoneHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1556);

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<ActionActivateDoneHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0;
            // Example: for an object at 0x3000 this branch gives 0x3008, and the
            // IBSTCreator<CombatObject> check on the next line gives the same 0x3008.
            if (type == typeof(BSTDerivedCreator<ActionActivateDoneHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
            return offset.HasValue ? (IntPtr)Address + offset.Value : IntPtr.Zero;
        }
    }
}
