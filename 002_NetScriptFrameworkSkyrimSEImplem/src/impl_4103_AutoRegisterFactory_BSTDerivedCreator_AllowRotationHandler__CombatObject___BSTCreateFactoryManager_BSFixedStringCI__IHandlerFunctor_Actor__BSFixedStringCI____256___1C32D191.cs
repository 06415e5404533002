/*
 * Gives typed addresses into a factory object that wraps the rotation handler creator. Cast<T>
 * compares typeof(T) with three views. The factory view is at offset 0. The derived creator and
 * its interface both start 8 bytes in. Any other type returns IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // RTTI: AutoRegisterFactory<BSTDerivedCreator<AllowRotationHandler,CombatObject>,BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI>,UnknownGenArg_256> >
    internal sealed class impl_4103_AutoRegisterFactory_BSTDerivedCreator_AllowRotationHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<AllowRotationHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        /// <inheritdoc />
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4103u);
        /// <inheritdoc />
        public override unsafe global::System.IntPtr Cast<T>()
        { 
            global::System.Type type = typeof(T);
            // Null signals that no view has matched.
            var offset = default(int?);
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<AllowRotationHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                // The factory view is the object itself.
                offset = 0;
            }
            if (type == typeof(BSTDerivedCreator<AllowRotationHandler, CombatObject>))
            {
                // The creator part starts 8 bytes in; Address 0x6000 yields 0x6008.
                offset = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                // The interface uses the same 8-byte offset as the derived creator.
                offset = 8;
            }

            if (offset.HasValue) {
                return Address + offset.Value;
            }

            // Unmatched types produce a zero pointer.
            return global::System.IntPtr.Zero;
        }
    }
}
