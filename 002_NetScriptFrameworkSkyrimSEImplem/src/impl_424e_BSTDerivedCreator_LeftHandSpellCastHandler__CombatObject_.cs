/*
 * Lets a native creator object be seen as either of two interface types. TypeInfos returns the
 * type data for a fixed id, and Cast<T> finds each view at offset 0.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_424e_BSTDerivedCreator_LeftHandSpellCastHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<LeftHandSpellCastHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16974u);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTDerivedCreator<LeftHandSpellCastHandler, CombatObject>))
            {
                offset = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                // Matches the offset above, so both casts give Address itself.
                offset = 0;
            }
            if (offset.HasValue)
            {
                return global::System.IntPtr.Add(Address, offset.Value);
            }
            // An unknown T is reported with IntPtr.Zero, not an exception.
            return global::System.IntPtr.Zero;
        }
    }
}
