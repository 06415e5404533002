/*
 * Resolves casts for a ragdoll handler creator whose class view and creator interface both sit at
 * offset 0. Cast<T> returns Address for either type and IntPtr.Zero otherwise.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // RTTI: BSTDerivedCreator<AddRagdollHandler,CombatObject>
    internal sealed class impl_4100_BSTDerivedCreator_AddRagdollHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<AddRagdollHandler, CombatObject>
    {
        /// <inheritdoc />
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4100u);
        /// <inheritdoc />
        public override unsafe global::System.IntPtr Cast<T>()
        { 
            global::System.Type type = typeof(T);
            // Stays null if neither comparison matches.
            var offset = default(int?);
            if (type == typeof(BSTDerivedCreator<AddRagdollHandler, CombatObject>))
            {
                offset = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                // The interface view has no offset from the object start.
                offset = 0;
            }

            if (offset.HasValue) {
                return Address + offset.Value;
            }

            // Unmatched types give a zero pointer.
            return global::System.IntPtr.Zero;
        }
    }
}
