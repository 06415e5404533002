/*
 * Resolves casts for a creator object whose own view and its creator interface both begin at the
 * object's base address. Cast<T> checks typeof(T) against these two types and returns Address
 * unchanged on a match, or IntPtr.Zero otherwise.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // RTTI: BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch,CombatPathingSearchPolicyStandard>,CombatObject>
    internal sealed class impl_40fa_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicySearch__CombatPathingSearchPolicyStandard___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatObject>
    {
        /// <inheritdoc />
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40FAu);
        /// <inheritdoc />
        public override unsafe global::System.IntPtr Cast<T>()
        { 
            global::System.Type type = typeof(T);
            // Null until a comparison matches; only a listed type sets it.
            var offset = default(int?);
            if (type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatObject>))
            {
                offset = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                // The interface has offset 0 like the class itself, so either cast yields Address
                // exactly.
                offset = 0;
            }

            if (offset.HasValue) {
                return Address + offset.Value;
            }

            // Types outside the two listed views return a zero pointer rather than a guessed
            // address.
            return global::System.IntPtr.Zero;
        }
    }
}
