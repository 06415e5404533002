/*
 * Represents a native factory object at Address whose manager takes BSFixedStringCI keys. Type
 * info comes from GameInfo by a fixed id. Cast<T> turns a requested interface type into Address
 * plus that interface's byte offset inside the object.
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
    internal sealed class impl_0948_AutoRegisterFactory_BSTDerivedCreator_PitchOverrideStartHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PitchOverrideStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2376);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            // Nullable lets offset 0 count as a hit while still telling when nothing matched.
            var offset = new Nullable<int>();
            // The checks are independent ifs on exact type equality; none of the listed types are
            // equal, so at most one sets the offset.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<PitchOverrideStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0;
            if (type == typeof(BSTDerivedCreator<PitchOverrideStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset = 8;
            // Same offset 8 as the creator view; Address 1000 yields 1008 for both.
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
            // Falls back to IntPtr.Zero when the type is not one of the three above.
            return offset.HasValue ? (IntPtr)(Address) + offset.Value : IntPtr.Zero;
        }
    }
}
