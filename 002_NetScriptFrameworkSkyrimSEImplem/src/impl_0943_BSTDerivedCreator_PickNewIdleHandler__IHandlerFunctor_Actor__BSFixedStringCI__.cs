/*
 * Presents a native creator object at Address with its game type info. Cast<T> resolves either
 * listed interface to Address itself, since both have offset 0, and returns IntPtr.Zero for
 * unlisted types.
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
    internal sealed class impl_0943_BSTDerivedCreator_PickNewIdleHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<PickNewIdleHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetches the info list by this class's fixed id every time it is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2371);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            // Nullable lets offset 0 count as a hit while still showing when nothing matched.
            var offset = new Nullable<int>();
            if (type == typeof(BSTDerivedCreator<PickNewIdleHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset = 0;
            // Same offset as the creator view, so both casts return one pointer, for example 1000
            // for Address 1000.
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 0;
            // Other types return IntPtr.Zero, which callers must check.
            return offset.HasValue ? (IntPtr)(Address) + offset.Value : IntPtr.Zero;
        }
    }
}
