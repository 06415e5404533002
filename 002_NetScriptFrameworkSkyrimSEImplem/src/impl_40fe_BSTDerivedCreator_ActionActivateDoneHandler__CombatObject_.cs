/*
 * Resolves casts for a handler creator whose class view and creator interface both start at the
 * object's base. Cast<T> returns Address for either type and IntPtr.Zero for any other.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // RTTI: BSTDerivedCreator<ActionActivateDoneHandler,CombatObject>
    internal sealed class impl_40fe_BSTDerivedCreator_ActionActivateDoneHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<ActionActivateDoneHandler, CombatObject>
    {
        /// <inheritdoc />
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40FEu);
        /// <inheritdoc />
        public override unsafe global::System.IntPtr Cast<T>()
        { 
            global::System.Type type = typeof(T);
            // Null until a listed type matches.
            var offset = default(int?);
            if (type == typeof(BSTDerivedCreator<ActionActivateDoneHandler, CombatObject>))
            {
                offset = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                // Both views use offset 0, so they give the same address.
                offset = 0;
            }

            if (offset.HasValue) {
                return Address + offset.Value;
            }

            // Unlisted types get a zero pointer.
            return global::System.IntPtr.Zero;
        }
    }
}
