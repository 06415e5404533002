/*
 * Wraps a native factory object at Address, with a manager keyed by BSFixedStringCI, giving its
 * type info and a Cast<T>. Cast<T> maps an interface type to a pointer at a fixed offset inside
 * the object.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

#pragma warning disable CS1591 // No XML code comment warning
#pragma warning disable 1573 // Disable missing parameter comments
#pragma warning disable 1591 // Disable missing comments warning
#pragma warning disable 649 // Field is never assigned

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_094a_AutoRegisterFactory_BSTDerivedCreator_PlayerBedEnterHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PlayerBedEnterHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks the info up by this class's fixed id every time it is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2378);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            // Null until matched, so the factory view's offset 0 is kept apart from no match.
            var offset = new Nullable<int>();
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<PlayerBedEnterHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0;
            // The creator part lies eight bytes in: with Address 1000 the result is 1008.
            if (type == typeof(BSTDerivedCreator<PlayerBedEnterHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset = 8;
            // Resolves to the same offset 8 as the creator view.
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
            // Types not listed return IntPtr.Zero, so a zero result means the cast is not
            // supported.
            return offset.HasValue ? (IntPtr)(Address) + offset.Value : IntPtr.Zero;
        }
    }
}
