/*
 * Lets a native creator object be addressed as either of its two interface types. TypeInfos looks
 * up data by id, and Cast<T> maps T to an offset.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4254_BSTDerivedCreator_MessageBoxData__CombatObject_ : VirtualObject, BSTDerivedCreator<MessageBoxData, CombatObject>, IBSTCreator<CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16980u);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTDerivedCreator<MessageBoxData, CombatObject>))
            {
                offset = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                // Same zero offset as above, so both casts return Address unchanged.
                offset = 0;
            }
            if (offset.HasValue)
            {
                return global::System.IntPtr.Add(Address, offset.Value);
            }
            // Other types produce IntPtr.Zero, not an error.
            return global::System.IntPtr.Zero;
        }
    }
}
