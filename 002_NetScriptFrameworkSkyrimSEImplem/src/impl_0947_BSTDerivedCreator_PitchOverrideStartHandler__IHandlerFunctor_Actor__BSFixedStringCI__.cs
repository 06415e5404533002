/*
 * Represents a native creator object at Address with its type info from GameInfo. Cast<T> maps the
 * two listed interface types to offset 0, returning Address itself, and returns IntPtr.Zero for
 * every other type.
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
    internal sealed class impl_0947_BSTDerivedCreator_PitchOverrideStartHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<PitchOverrideStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up the type info list under this class's fixed id on each read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2375);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            // Nullable keeps offset 0 for a match apart from the unset state for no match.
            var offset = new Nullable<int>();
            if (type == typeof(BSTDerivedCreator<PitchOverrideStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset = 0;
            // Both interfaces start at the object base, so Address 1000 returns 1000 for either.
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 0;
            // Unmatched types give IntPtr.Zero, so callers should check for zero.
            return offset.HasValue ? (IntPtr)(Address) + offset.Value : IntPtr.Zero;
        }
    }
}
