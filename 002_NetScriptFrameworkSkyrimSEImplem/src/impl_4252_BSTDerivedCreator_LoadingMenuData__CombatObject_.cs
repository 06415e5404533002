/*
 * Exposes a native creator object under two interface types at the same base address. TypeInfos
 * reads type data for a fixed id; Cast<T> gives each view's address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4252_BSTDerivedCreator_LoadingMenuData__CombatObject_ : VirtualObject, BSTDerivedCreator<LoadingMenuData, CombatObject>, IBSTCreator<CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16978u);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTDerivedCreator<LoadingMenuData, CombatObject>))
            {
                offset = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                // No offset is added for this view either, so the cast returns Address.
                offset = 0;
            }
            if (offset.HasValue)
            {
                return global::System.IntPtr.Add(Address, offset.Value);
            }
            // Unrecognised types return IntPtr.Zero.
            return global::System.IntPtr.Zero;
        }
    }
}
