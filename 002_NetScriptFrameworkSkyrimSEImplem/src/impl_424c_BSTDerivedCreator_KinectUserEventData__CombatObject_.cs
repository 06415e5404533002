/*
 * Exposes a native creator object through its two interface views, both at the object's base.
 * TypeInfos reads the type data registered under a fixed id, and Cast<T> does the address lookup.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_424c_BSTDerivedCreator_KinectUserEventData__CombatObject_ : VirtualObject, BSTDerivedCreator<KinectUserEventData, CombatObject>, IBSTCreator<CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16972u);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTDerivedCreator<KinectUserEventData, CombatObject>))
            {
                offset = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                // Same offset as the creator view, so casting to either returns the unchanged
                // Address.
                offset = 0;
            }
            if (offset.HasValue)
            {
                return global::System.IntPtr.Add(Address, offset.Value);
            }
            // Any type not checked above returns IntPtr.Zero.
            return global::System.IntPtr.Zero;
        }
    }
}
