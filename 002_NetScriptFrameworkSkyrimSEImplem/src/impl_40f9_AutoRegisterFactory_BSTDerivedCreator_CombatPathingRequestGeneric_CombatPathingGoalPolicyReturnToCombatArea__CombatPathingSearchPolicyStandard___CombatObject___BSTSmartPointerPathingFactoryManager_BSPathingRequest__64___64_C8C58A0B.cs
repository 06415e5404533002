/*
 * Turns a requested interface type into an address inside one native factory object. Cast<T>
 * compares typeof(T) with each of the three views this class implements and returns Address plus
 * that view's byte offset, or IntPtr.Zero when none match. The factory view sits at the object's
 * start. The derived-creator view and its creator interface both sit 8 bytes in.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // RTTI: AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>,CombatObject>,BSTSmartPointerPathingFactoryManager<BSPathingRequest,UnknownGenArg_64> >
    internal sealed class impl_40f9_AutoRegisterFactory_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyReturnToCombatArea__CombatPathingSearchPolicyStandard___CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        /// <inheritdoc />
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40F9u);
        /// <inheritdoc />
        public override unsafe global::System.IntPtr Cast<T>()
        { 
            global::System.Type type = typeof(T);
            // Null means no listed view has matched yet; it stays null unless one comparison below
            // hits.
            var offset = default(int?);
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                // The factory view is the object itself, so Address comes back unchanged.
                offset = 0;
            }
            if (type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatObject>))
            {
                // The creator part starts 8 bytes past the object base, so an object at 0x1000
                // yields 0x1008.
                offset = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                // The interface shares the creator's offset, so both casts return the same
                // pointer.
                offset = 8;
            }

            if (offset.HasValue) {
                return Address + offset.Value;
            }

            // Any type not listed above, including unrelated ones, lands here instead of producing
            // a wrong pointer.
            return global::System.IntPtr.Zero;
        }
    }
}
