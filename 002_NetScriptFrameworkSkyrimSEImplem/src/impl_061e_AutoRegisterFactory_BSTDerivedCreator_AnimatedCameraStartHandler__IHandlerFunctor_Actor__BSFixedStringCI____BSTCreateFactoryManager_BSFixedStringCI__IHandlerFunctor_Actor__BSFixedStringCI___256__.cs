using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Combines the AnimatedCameraStartHandler creator with its auto-registering factory in one
    /// object. The factory interface is at offset 0, and the creator and
    /// IBSTCreator&lt;CombatObject&gt; interfaces are at offset 8. TypeInfos uses index 1566, and
    /// Cast&lt;T&gt; gives IntPtr.Zero for any other type.
    /// </summary>
    internal sealed unsafe class impl_061e_AutoRegisterFactory_BSTDerivedCreator_AnimatedCameraStartHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<AnimatedCameraStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<AnimatedCameraStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1566);

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<AnimatedCameraStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset = 0;
            // Example: an object at 0x7000 yields 0x7008 for this creator type and for
            // IBSTCreator<CombatObject>, but 0x7000 for the factory type checked just above.
            if (type == typeof(BSTDerivedCreator<AnimatedCameraStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
            return offset.HasValue ? (IntPtr)Address + offset.Value : IntPtr.Zero;
        }
    }
}
