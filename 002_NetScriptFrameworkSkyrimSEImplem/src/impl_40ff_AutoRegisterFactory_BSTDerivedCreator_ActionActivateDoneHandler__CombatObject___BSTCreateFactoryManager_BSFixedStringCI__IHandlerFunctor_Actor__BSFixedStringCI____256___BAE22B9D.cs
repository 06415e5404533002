/*
 * Gives typed addresses into a factory object that wraps a handler creator keyed by
 * case-insensitive string in its manager type. Cast<T> checks typeof(T) against three views. The
 * factory view is at offset 0. The derived creator and its interface are both 8 bytes in.
 * Unmatched types return IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // RTTI: AutoRegisterFactory<BSTDerivedCreator<ActionActivateDoneHandler,CombatObject>,BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI>,UnknownGenArg_256> >
    internal sealed class impl_40ff_AutoRegisterFactory_BSTDerivedCreator_ActionActivateDoneHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<ActionActivateDoneHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        /// <inheritdoc />
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40FFu);
        /// <inheritdoc />
        public override unsafe global::System.IntPtr Cast<T>()
        { 
            global::System.Type type = typeof(T);
            // Null records that nothing has matched so far.
            var offset = default(int?);
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<ActionActivateDoneHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                // The factory view is the object start.
                offset = 0;
            }
            if (type == typeof(BSTDerivedCreator<ActionActivateDoneHandler, CombatObject>))
            {
                // The creator part is 8 bytes past the base; an object at 0x4000 gives 0x4008.
                offset = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                // The interface shares that 8-byte start with the derived creator.
                offset = 8;
            }

            if (offset.HasValue) {
                return Address + offset.Value;
            }

            // Any unlisted type returns a zero pointer.
            return global::System.IntPtr.Zero;
        }
    }
}
