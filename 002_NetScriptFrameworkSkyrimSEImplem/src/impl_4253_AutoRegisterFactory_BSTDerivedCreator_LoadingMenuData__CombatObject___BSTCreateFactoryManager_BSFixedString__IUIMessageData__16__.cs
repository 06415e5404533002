/*
 * Handles a native object acting as a self-registering factory over a creator, with the factory at
 * offset 0 and the creator views at offset 8. TypeInfos and Cast<T> supply its type data and view
 * addresses.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4253_AutoRegisterFactory_BSTDerivedCreator_LoadingMenuData__CombatObject___BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<LoadingMenuData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>, BSTDerivedCreator<LoadingMenuData, CombatObject>, IBSTCreator<CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16979u);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type type = typeof(T);
            // Null marks "no known view", which becomes the zero return below.
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<LoadingMenuData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>))
            {
                offset = 0;
            }
            if (type == typeof(BSTDerivedCreator<LoadingMenuData, CombatObject>))
            {
                // Skips the 8-byte factory part: for Address 0x6000 this gives 0x6008.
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
            // Returns zero on no match, so the result must be checked before use.
            return global::System.IntPtr.Zero;
        }
    }
}
