/*
 * Presents a native factory object at Address, whose manager type takes BSFixedStringCI as its
 * key, through its game type info and Cast<T>. Cast<T> adds the requested interface's fixed offset
 * to Address, giving 0 for the factory view and 8 for the creator views.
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
    internal sealed class impl_094c_AutoRegisterFactory_BSTDerivedCreator_PlayerChairEnterHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PlayerChairEnterHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The fixed id picks this class's type info; the getter does not cache the result.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2380);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            // A plain int would default to 0 and make every unknown type return Address, so
            // Nullable marks no match.
            var offset = new Nullable<int>();
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<PlayerChairEnterHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0;
            if (type == typeof(BSTDerivedCreator<PlayerChairEnterHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset = 8;
            // Shares offset 8 with the creator view: Address 1000 gives 1008 for either.
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
            // IntPtr.Zero comes back for any type not checked above.
            return offset.HasValue ? (IntPtr)(Address) + offset.Value : IntPtr.Zero;
        }
    }
}
