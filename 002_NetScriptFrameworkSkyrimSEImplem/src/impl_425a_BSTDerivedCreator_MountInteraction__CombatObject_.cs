/*
 * Exposes a native creator object under two interface types at its base address. TypeInfos returns
 * type data for a fixed id, and Cast<T> maps T to an offset.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_425a_BSTDerivedCreator_MountInteraction__CombatObject_ : VirtualObject, BSTDerivedCreator<MountInteraction, CombatObject>, IBSTCreator<CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16986u);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTDerivedCreator<MountInteraction, CombatObject>))
            {
                offset = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                // Zero offset, like the view above, so the cast returns Address.
                offset = 0;
            }
            if (offset.HasValue)
            {
                return global::System.IntPtr.Add(Address, offset.Value);
            }
            // Unlisted types give IntPtr.Zero, which callers must check for.
            return global::System.IntPtr.Zero;
        }
    }
}
