/*
 * Wraps a native factory object at Address whose manager type takes BSFixedStringCI as its first
 * argument. It reports its game type info, and Cast<T> returns Address plus the fixed offset of
 * the requested interface.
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
    internal sealed class impl_0944_AutoRegisterFactory_BSTDerivedCreator_PickNewIdleHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PickNewIdleHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // A fixed id selects the type info; each call asks GameInfo again, since nothing
                // is stored here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2372);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            // Null means no match yet; it keeps offset 0 distinct from failure.
            var offset = new Nullable<int>();
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<PickNewIdleHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0;
            // The creator part starts eight bytes in: Address 1000 gives 1008.
            if (type == typeof(BSTDerivedCreator<PickNewIdleHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset = 8;
            // Maps to the same offset 8 as the creator view, so both yield one pointer.
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
            // Any other type returns IntPtr.Zero.
            return offset.HasValue ? (IntPtr)(Address) + offset.Value : IntPtr.Zero;
        }
    }
}
