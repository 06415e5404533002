/*
 * Represents a native auto-registering factory that also holds its creator interfaces. TypeInfos
 * fetches its type data by id, and Cast<T> returns Address for the factory view or Address plus 8
 * for either creator view.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4251_AutoRegisterFactory_BSTDerivedCreator_LeftHandSpellFireHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<LeftHandSpellFireHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<LeftHandSpellFireHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16977u);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type type = typeof(T);
            // Stays null for unrecognised types; each check below compares T to a distinct type,
            // so only one can assign.
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<LeftHandSpellFireHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (type == typeof(BSTDerivedCreator<LeftHandSpellFireHandler, CombatObject>))
            {
                // The creator views start 8 bytes in, so Address 0x5000 maps to 0x5008.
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
            // Unmatched types yield IntPtr.Zero, which the caller must test for.
            return global::System.IntPtr.Zero;
        }
    }
}
