/*
 * Wraps a native factory that registers itself and also contains the creator it produces.
 * TypeInfos returns the type data for its id; Cast<T> returns Address for the factory view and
 * Address plus 8 for the creator views.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4255_AutoRegisterFactory_BSTDerivedCreator_MessageBoxData__CombatObject___BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MessageBoxData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>, BSTDerivedCreator<MessageBoxData, CombatObject>, IBSTCreator<CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16981u);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type type = typeof(T);
            // Set by no more than one check, since each one tests a different type.
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<MessageBoxData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>))
            {
                offset = 0;
            }
            if (type == typeof(BSTDerivedCreator<MessageBoxData, CombatObject>))
            {
                // With Address 0x7000, this view resolves to 0x7008.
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
            // Unknown types return zero, which callers must check.
            return global::System.IntPtr.Zero;
        }
    }
}
