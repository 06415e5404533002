/*
 * Gives typed addresses into a factory object that wraps the camera-end handler creator. Cast<T>
 * compares typeof(T) with three views. The factory view is at offset 0. The derived creator and
 * its interface are both 8 bytes in. Any unmatched type yields IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // RTTI: AutoRegisterFactory<BSTDerivedCreator<AnimatedCameraEndHandler,CombatObject>,BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI>,UnknownGenArg_256> >
    internal sealed class impl_4107_AutoRegisterFactory_BSTDerivedCreator_AnimatedCameraEndHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<AnimatedCameraEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        /// <inheritdoc />
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4107u);
        /// <inheritdoc />
        public override unsafe global::System.IntPtr Cast<T>()
        { 
            global::System.Type type = typeof(T);
            // Null records that nothing has matched.
            var offset = default(int?);
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<AnimatedCameraEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                // The factory view is the object itself.
                offset = 0;
            }
            if (type == typeof(BSTDerivedCreator<AnimatedCameraEndHandler, CombatObject>))
            {
                // The creator starts 8 bytes past the base; 0x8000 becomes 0x8008.
                offset = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                // The interface shares the derived creator's 8-byte offset.
                offset = 8;
            }

            if (offset.HasValue) {
                return Address + offset.Value;
            }

            // Unmatched types return zero.
            return global::System.IntPtr.Zero;
        }
    }
}
