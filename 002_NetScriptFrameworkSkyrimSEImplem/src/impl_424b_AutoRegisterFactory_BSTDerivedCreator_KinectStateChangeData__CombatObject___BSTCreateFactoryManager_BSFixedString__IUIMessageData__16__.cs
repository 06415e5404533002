/*
 * Handles a native object that is a self-registering factory for a creator type, with the factory
 * view at offset 0 and the creator views 8 bytes later. TypeInfos returns the data stored under
 * its id, and Cast<T> resolves each view's address from Address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_424b_AutoRegisterFactory_BSTDerivedCreator_KinectStateChangeData__CombatObject___BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<KinectStateChangeData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>, BSTDerivedCreator<KinectStateChangeData, CombatObject>, IBSTCreator<CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16971u);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type type = typeof(T);
            // Remains null for any T that none of the checks below match, which leads to the zero
            // return.
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<KinectStateChangeData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>))
            {
                offset = 0;
            }
            if (type == typeof(BSTDerivedCreator<KinectStateChangeData, CombatObject>))
            {
                // Offset 8 skips the factory part: Address 0x2000 becomes 0x2008 for this view.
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
            // Returns zero when there is no match, so the caller must check the result before
            // using it.
            return global::System.IntPtr.Zero;
        }
    }
}
