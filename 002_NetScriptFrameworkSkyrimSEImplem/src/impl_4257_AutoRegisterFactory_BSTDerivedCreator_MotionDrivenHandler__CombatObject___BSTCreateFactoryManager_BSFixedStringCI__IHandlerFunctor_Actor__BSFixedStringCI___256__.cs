/*
 * Describes a native object that is a self-registering factory with creator interfaces after its
 * first 8 bytes. TypeInfos gives its type data by id, and Cast<T> works out each view's address
 * from Address plus a fixed offset.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4257_AutoRegisterFactory_BSTDerivedCreator_MotionDrivenHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MotionDrivenHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<MotionDrivenHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16983u);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type type = typeof(T);
            // Null unless T equals a listed type; the separate ifs cannot conflict because the
            // types differ.
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<MotionDrivenHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (type == typeof(BSTDerivedCreator<MotionDrivenHandler, CombatObject>))
            {
                // Address 0x8000 becomes 0x8008, past the factory part.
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
            // A missing match returns IntPtr.Zero, which callers must test before use.
            return global::System.IntPtr.Zero;
        }
    }
}
