/*
 * Resolves casts for a wander-search creator whose class view and creator interface both start at
 * the object's base. Cast<T> returns Address for either type and IntPtr.Zero for any other type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // RTTI: BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander,CombatPathingSearchPolicyStandard>,CombatObject>
    internal sealed class impl_40fc_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicySearchWander__CombatPathingSearchPolicyStandard___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatObject>
    {
        /// <inheritdoc />
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40FCu);
        /// <inheritdoc />
        public override unsafe global::System.IntPtr Cast<T>()
        { 
            global::System.Type type = typeof(T);
            // Left null unless one of the two comparisons below matches.
            var offset = default(int?);
            if (type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatObject>))
            {
                offset = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                // Offset 0 for the interface too: the interface is not laid out separately from
                // the class.
                offset = 0;
            }

            if (offset.HasValue) {
                // A zero offset means Address itself is returned.
                return Address + offset.Value;
            }

            // Unmatched types yield IntPtr.Zero.
            return global::System.IntPtr.Zero;
        }
    }
}
