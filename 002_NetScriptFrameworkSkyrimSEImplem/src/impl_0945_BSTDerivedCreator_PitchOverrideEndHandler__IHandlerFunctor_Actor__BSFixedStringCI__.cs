/*
 * Wraps a native creator object at Address, exposing its type info and Cast<T>. Both interfaces
 * Cast<T> knows start at the object itself, so a match returns Address unchanged and a miss
 * returns IntPtr.Zero.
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
    internal sealed class impl_0945_BSTDerivedCreator_PitchOverrideEndHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<PitchOverrideEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The fixed id selects the type info; the getter keeps no cached copy.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2373);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            // Null until a type matches; needed because the only real offset here is 0.
            var offset = new Nullable<int>();
            if (type == typeof(BSTDerivedCreator<PitchOverrideEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset = 0;
            // Shares offset 0 with the creator view: Address 1000 gives 1000.
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 0;
            // An unlisted type, even a closely related generic, returns IntPtr.Zero.
            return offset.HasValue ? (IntPtr)(Address) + offset.Value : IntPtr.Zero;
        }
    }
}
