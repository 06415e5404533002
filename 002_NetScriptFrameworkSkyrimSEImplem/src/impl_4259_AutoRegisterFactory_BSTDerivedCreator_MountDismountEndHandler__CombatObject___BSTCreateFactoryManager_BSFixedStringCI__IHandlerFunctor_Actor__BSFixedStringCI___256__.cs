/*
 * Models a native auto-registering factory that also serves as its creator. The factory view sits
 * at offset 0 and both creator views at offset 8. TypeInfos returns type data for its id, and
 * Cast<T> adds the matching offset to Address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4259_AutoRegisterFactory_BSTDerivedCreator_MountDismountEndHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MountDismountEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<MountDismountEndHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16985u);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type type = typeof(T);
            // No value unless T is one of the three types below, and at most one of them can
            // match.
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<MountDismountEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (type == typeof(BSTDerivedCreator<MountDismountEndHandler, CombatObject>))
            {
                // The creator part lies 8 bytes in: Address 0x9000 gives 0x9008.
                offset = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            if (offset.HasValue)
            {
                return global::System.IntPtr.Add(Address, offset.Value);
            }
            // Zero means no match, so the result has to be checked before it is used as a pointer.
            return global::System.IntPtr.Zero;
        }
    }
}
