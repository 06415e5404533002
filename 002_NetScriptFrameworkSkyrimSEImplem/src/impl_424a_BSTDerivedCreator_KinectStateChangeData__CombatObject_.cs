/*
 * Lets a native creator object be addressed as either of its two interface types. TypeInfos looks
 * up type data under a fixed id, and Cast<T> turns T into an offset from Address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_424a_BSTDerivedCreator_KinectStateChangeData__CombatObject_ : VirtualObject, BSTDerivedCreator<KinectStateChangeData, CombatObject>, IBSTCreator<CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16970u);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTDerivedCreator<KinectStateChangeData, CombatObject>))
            {
                offset = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                // Both views sit at offset 0, so either cast returns Address itself.
                offset = 0;
            }
            if (offset.HasValue)
            {
                return global::System.IntPtr.Add(Address, offset.Value);
            }
            // An unlisted T gives IntPtr.Zero rather than an exception.
            return global::System.IntPtr.Zero;
        }
    }
}
