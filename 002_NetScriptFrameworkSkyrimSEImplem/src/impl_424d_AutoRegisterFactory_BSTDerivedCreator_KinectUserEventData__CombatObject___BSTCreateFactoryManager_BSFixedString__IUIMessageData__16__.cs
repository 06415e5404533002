/*
 * Wraps a native object that serves as an auto-registering factory and also as the creator it
 * registers. TypeInfos gives the type data for its id; Cast<T> returns Address for the factory
 * view and Address plus 8 for the two creator views.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_424d_AutoRegisterFactory_BSTDerivedCreator_KinectUserEventData__CombatObject___BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<KinectUserEventData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>, BSTDerivedCreator<KinectUserEventData, CombatObject>, IBSTCreator<CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16973u);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type type = typeof(T);
            // Set by at most one of the checks below, because each compares T against a different
            // type.
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<KinectUserEventData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>))
            {
                offset = 0;
            }
            if (type == typeof(BSTDerivedCreator<KinectUserEventData, CombatObject>))
            {
                // With Address 0x3000, this view is found at 0x3008, past the first 8 bytes.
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
            // Types outside the three listed give zero, which is not a usable pointer and must be
            // checked for.
            return global::System.IntPtr.Zero;
        }
    }
}
