/*
 * Maps casts on a factory object that wraps a wander-search creator. Cast<T> compares typeof(T)
 * with three implemented views and returns Address plus the view's offset. The factory view is at
 * 0, and the creator and its interface are both at 8. Every other type gives IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // RTTI: AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander,CombatPathingSearchPolicyStandard>,CombatObject>,BSTSmartPointerPathingFactoryManager<BSPathingRequest,UnknownGenArg_64> >
    internal sealed class impl_40fd_AutoRegisterFactory_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicySearchWander__CombatPathingSearchPolicyStandard___CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        /// <inheritdoc />
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40FDu);
        /// <inheritdoc />
        public override unsafe global::System.IntPtr Cast<T>()
        { 
            global::System.Type type = typeof(T);
            // Null here is the signal that no listed view matched.
            var offset = default(int?);
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                // The factory view is the object itself.
                offset = 0;
            }
            if (type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatObject>))
            {
                // The creator part starts 8 bytes in; Address 0x3000 becomes 0x3008.
                offset = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                // The interface gets the same 8, so casting to it or to the derived creator yields
                // one pointer.
                offset = 8;
            }

            if (offset.HasValue) {
                // The offset is added to Address as a plain byte count.
                return Address + offset.Value;
            }

            // A zero result means the type is not one of this object's views.
            return global::System.IntPtr.Zero;
        }
    }
}
