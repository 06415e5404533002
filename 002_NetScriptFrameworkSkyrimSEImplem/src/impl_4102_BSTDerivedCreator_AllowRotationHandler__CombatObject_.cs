/*
 * Resolves casts for a rotation handler creator whose class view and creator interface both begin
 * at the object's base. Cast<T> returns Address for those two types and IntPtr.Zero for others.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // RTTI: BSTDerivedCreator<AllowRotationHandler,CombatObject>
    internal sealed class impl_4102_BSTDerivedCreator_AllowRotationHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<AllowRotationHandler, CombatObject>
    {
        /// <inheritdoc />
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4102u);
        /// <inheritdoc />
        public override unsafe global::System.IntPtr Cast<T>()
        { 
            global::System.Type type = typeof(T);
            // Null until one of the two types matches.
            var offset = default(int?);
            if (type == typeof(BSTDerivedCreator<AllowRotationHandler, CombatObject>))
            {
                offset = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                // Offset 0 here as well, so the interface and class share one address.
                offset = 0;
            }

            if (offset.HasValue) {
                return Address + offset.Value;
            }

            // Types not listed return zero.
            return global::System.IntPtr.Zero;
        }
    }
}
