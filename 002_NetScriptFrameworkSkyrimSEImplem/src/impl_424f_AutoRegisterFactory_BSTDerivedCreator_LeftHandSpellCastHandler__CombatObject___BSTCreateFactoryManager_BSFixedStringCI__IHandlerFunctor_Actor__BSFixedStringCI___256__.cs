/*
 * Describes a native object that is both a self-registering factory and a creator. The factory
 * view is at its start, the two creator views 8 bytes in. TypeInfos gives its type data by id, and
 * Cast<T> adds the offset for T to Address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_424f_AutoRegisterFactory_BSTDerivedCreator_LeftHandSpellCastHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<LeftHandSpellCastHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<LeftHandSpellCastHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16975u);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type type = typeof(T);
            // Null until T matches a listed type; the ifs do not chain, but only one can be true
            // for a given T.
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<LeftHandSpellCastHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (type == typeof(BSTDerivedCreator<LeftHandSpellCastHandler, CombatObject>))
            {
                // Eight bytes past the factory part: Address 0x4000 gives 0x4008 here.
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
            // No match returns zero, so callers need to check before dereferencing.
            return global::System.IntPtr.Zero;
        }
    }
}
