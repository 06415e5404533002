/*
 * Exposes a native creator object through two interface types, both at its base address. TypeInfos
 * returns the data under a fixed id, and Cast<T> performs the lookup.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4256_BSTDerivedCreator_MotionDrivenHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<MotionDrivenHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16982u);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTDerivedCreator<MotionDrivenHandler, CombatObject>))
            {
                offset = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                // Offset 0 again, so casting to either type gives the same Address.
                offset = 0;
            }
            if (offset.HasValue)
            {
                return global::System.IntPtr.Add(Address, offset.Value);
            }
            // A type not listed returns IntPtr.Zero, not an exception.
            return global::System.IntPtr.Zero;
        }
    }
}
