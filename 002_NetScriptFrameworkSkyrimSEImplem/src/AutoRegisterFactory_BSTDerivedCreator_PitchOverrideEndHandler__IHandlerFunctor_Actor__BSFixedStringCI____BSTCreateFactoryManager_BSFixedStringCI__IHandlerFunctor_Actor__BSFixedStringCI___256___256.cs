/*
 * Exposes a native factory object at Address, keyed by BSFixedStringCI in its manager type,
 * through its type info and Cast<T>. Cast<T> adds a fixed per-interface byte offset to Address to
 * produce the pointer for the requested view.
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
    internal sealed class impl_0946_AutoRegisterFactory_BSTDerivedCreator_PitchOverrideEndHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PitchOverrideEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Returns the info list registered under this class's fixed id on each read; no
                // copy is kept here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2374);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            // Starts empty so a match at offset 0 is not mistaken for no match.
            var offset = new Nullable<int>();
            // The factory view begins at the object start, so it returns Address unchanged.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<PitchOverrideEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0;
            if (type == typeof(BSTDerivedCreator<PitchOverrideEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset = 8;
            // Offset 8, like the creator view: for Address 1000 both return 1008.
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
            // Unlisted types give IntPtr.Zero, which callers must check.
            return offset.HasValue ? (IntPtr)(Address) + offset.Value : IntPtr.Zero;
        }
    }
}
