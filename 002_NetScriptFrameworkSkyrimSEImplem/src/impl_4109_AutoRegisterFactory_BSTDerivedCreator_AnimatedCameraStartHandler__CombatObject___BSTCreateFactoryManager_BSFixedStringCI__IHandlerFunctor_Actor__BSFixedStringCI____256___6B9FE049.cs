/*
 * Maps casts on a factory object that wraps the camera-start handler creator. Cast<T> checks
 * typeof(T) against the factory, which is at offset 0, and against the derived creator and its
 * interface, which are both at offset 8. It returns Address plus the offset, or IntPtr.Zero when
 * nothing matches.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // RTTI: AutoRegisterFactory<BSTDerivedCreator<AnimatedCameraStartHandler,CombatObject>,BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI>,UnknownGenArg_256> >
    internal sealed class impl_4109_AutoRegisterFactory_BSTDerivedCreator_AnimatedCameraStartHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<AnimatedCameraStartHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        /// <inheritdoc />
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4109u);
        /// <inheritdoc />
        public override unsafe global::System.IntPtr Cast<T>()
        { 
            global::System.Type type = typeof(T);
            // Null means no listed view has matched.
            var offset = default(int?);
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<AnimatedCameraStartHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                // The factory view equals the object start.
                offset = 0;
            }
            if (type == typeof(BSTDerivedCreator<AnimatedCameraStartHandler, CombatObject>))
            {
                // The creator part is 8 bytes in; Address 0x9000 yields 0x9008.
                offset = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                // The interface uses the same 8 as the derived creator.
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
