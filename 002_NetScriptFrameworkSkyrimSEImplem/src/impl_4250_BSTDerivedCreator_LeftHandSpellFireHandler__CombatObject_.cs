/*
 * Addresses a native creator object through two interface types that share its base address.
 * TypeInfos returns data under a fixed id, and Cast<T> picks the offset.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4250_BSTDerivedCreator_LeftHandSpellFireHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<LeftHandSpellFireHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16976u);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTDerivedCreator<LeftHandSpellFireHandler, CombatObject>))
            {
                offset = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                // Both views use offset 0, so the result equals Address.
                offset = 0;
            }
            if (offset.HasValue)
            {
                return global::System.IntPtr.Add(Address, offset.Value);
            }
            // Types other than the two above give IntPtr.Zero.
            return global::System.IntPtr.Zero;
        }
    }
}
