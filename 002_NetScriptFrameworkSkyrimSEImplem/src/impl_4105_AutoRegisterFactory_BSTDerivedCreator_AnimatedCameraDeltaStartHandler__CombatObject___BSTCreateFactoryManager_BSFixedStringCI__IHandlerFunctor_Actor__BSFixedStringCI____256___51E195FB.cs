/*
 * Maps casts on a factory object that wraps the camera-delta handler creator. Cast<T> checks
 * typeof(T) against the factory view, which is at offset 0, and against the derived creator and
 * its interface, which are both at offset 8. It returns Address plus that offset, or IntPtr.Zero
 * when no view matches.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // RTTI: AutoRegisterFactory<BSTDerivedCreator<AnimatedCameraDeltaStartHandler,CombatObject>,BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI>,UnknownGenArg_256> >
    internal sealed class impl_4105_AutoRegisterFactory_BSTDerivedCreator_AnimatedCameraDeltaStartHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<AnimatedCameraDeltaStartHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        /// <inheritdoc />
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4105u);
        /// <inheritdoc />
        public override unsafe global::System.IntPtr Cast<T>()
        { 
            global::System.Type type = typeof(T);
            // Null marks that no listed view matched.
            var offset = default(int?);
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<AnimatedCameraDeltaStartHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                // The factory view is the object start.
                offset = 0;
            }
            if (type == typeof(BSTDerivedCreator<AnimatedCameraDeltaStartHandler, CombatObject>))
            {
                // The creator part is 8 bytes in; an object at 0x7000 gives 0x7008.
                offset = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                // The interface resolves to the same 8-byte offset.
                offset = 8;
            }

            if (offset.HasValue) {
                return Address + offset.Value;
            }

            // Any other type gives a zero pointer.
            return global::System.IntPtr.Zero;
        }
    }
}
