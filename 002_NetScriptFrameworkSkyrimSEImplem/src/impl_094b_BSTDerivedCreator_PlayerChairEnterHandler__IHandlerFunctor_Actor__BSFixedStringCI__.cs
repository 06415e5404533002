/*
 * Wraps a native creator object at Address with its type info. Cast<T> returns Address for either
 * of the two interfaces it lists, both at offset 0, and IntPtr.Zero for all other types.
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
    internal sealed class impl_094b_BSTDerivedCreator_PlayerChairEnterHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<PlayerChairEnterHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetches the type info list by this class's fixed id on each read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2379);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            // Null signals no match, which keeps the real offset 0 distinct from failure.
            var offset = new Nullable<int>();
            if (type == typeof(BSTDerivedCreator<PlayerChairEnterHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset = 0;
            // The checks use exact type equality; this interface shares offset 0, so Address 1000
            // gives 1000.
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 0;
            // IntPtr.Zero is returned for any unlisted type, so callers must test for zero.
            return offset.HasValue ? (IntPtr)(Address) + offset.Value : IntPtr.Zero;
        }
    }
}
