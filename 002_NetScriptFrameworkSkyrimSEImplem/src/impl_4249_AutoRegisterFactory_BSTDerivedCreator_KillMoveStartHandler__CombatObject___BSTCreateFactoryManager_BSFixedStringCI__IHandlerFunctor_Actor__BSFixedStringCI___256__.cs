/*
 * Maps a native game object to three views: an auto-registering factory at its start and two
 * creator types behind it. TypeInfos fetches type data under a fixed id, and Cast<T> adds the
 * view's offset to Address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4249_AutoRegisterFactory_BSTDerivedCreator_KillMoveStartHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<KillMoveStartHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<KillMoveStartHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16969u);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type type = typeof(T);
            // Null means T is not a known view; the ifs are separate, but the three types differ,
            // so at most one sets a value.
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<KillMoveStartHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (type == typeof(BSTDerivedCreator<KillMoveStartHandler, CombatObject>))
            {
                // The creator part begins 8 bytes in: with Address 0x1000, this cast returns
                // 0x1008.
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
            // Any other T yields IntPtr.Zero, which callers must test for before treating the
            // result as a pointer.
            return global::System.IntPtr.Zero;
        }
    }
}
