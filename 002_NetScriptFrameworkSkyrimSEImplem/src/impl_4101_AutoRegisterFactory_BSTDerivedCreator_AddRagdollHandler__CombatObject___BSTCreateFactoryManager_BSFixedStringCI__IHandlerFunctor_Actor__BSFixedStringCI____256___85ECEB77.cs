/*
 * Maps casts on a factory object that wraps the ragdoll handler creator. typeof(T) is compared
 * with the factory type, which is at offset 0, and with the derived creator and its interface,
 * which are both at offset 8. Any other type gives IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // RTTI: AutoRegisterFactory<BSTDerivedCreator<AddRagdollHandler,CombatObject>,BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI>,UnknownGenArg_256> >
    internal sealed class impl_4101_AutoRegisterFactory_BSTDerivedCreator_AddRagdollHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<AddRagdollHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        /// <inheritdoc />
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4101u);
        /// <inheritdoc />
        public override unsafe global::System.IntPtr Cast<T>()
        { 
            global::System.Type type = typeof(T);
            // Null means no match; only the comparisons below assign it.
            var offset = default(int?);
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<AddRagdollHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                // Factory view equals the object start.
                offset = 0;
            }
            if (type == typeof(BSTDerivedCreator<AddRagdollHandler, CombatObject>))
            {
                // The creator lies 8 bytes in, so 0x5000 becomes 0x5008.
                offset = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                // Same offset as the derived creator, so both casts agree.
                offset = 8;
            }

            if (offset.HasValue) {
                return Address + offset.Value;
            }

            // Unlisted types yield a zero pointer.
            return global::System.IntPtr.Zero;
        }
    }
}
