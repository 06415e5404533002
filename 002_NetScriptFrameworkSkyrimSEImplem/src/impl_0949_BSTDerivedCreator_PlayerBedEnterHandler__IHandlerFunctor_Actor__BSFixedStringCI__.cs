/*
 * Exposes a native creator object at Address through its type info and Cast<T>. Both listed
 * interfaces sit at offset 0, so a matching cast returns Address and any other type returns
 * IntPtr.Zero.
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
    internal sealed class impl_0949_BSTDerivedCreator_PlayerBedEnterHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<PlayerBedEnterHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Asks GameInfo for the list by the fixed id every time; nothing is cached here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2377);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            // Without Nullable, an unknown type would look like a match at offset 0.
            var offset = new Nullable<int>();
            if (type == typeof(BSTDerivedCreator<PlayerBedEnterHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset = 0;
            // Same zero offset as the creator view: Address 1000 yields 1000.
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 0;
            // Types outside the two checks return IntPtr.Zero.
            return offset.HasValue ? (IntPtr)(Address) + offset.Value : IntPtr.Zero;
        }
    }
}
