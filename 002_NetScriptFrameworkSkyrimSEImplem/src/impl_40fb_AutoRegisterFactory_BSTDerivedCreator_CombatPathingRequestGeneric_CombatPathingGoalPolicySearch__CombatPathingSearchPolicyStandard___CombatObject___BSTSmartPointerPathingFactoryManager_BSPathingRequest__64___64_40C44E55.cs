/*
 * Gives typed addresses into a factory object that wraps a search-policy creator. Cast<T> matches
 * typeof(T) against the factory, the derived creator and the creator interface. A match adds that
 * view's offset to Address: 0 for the factory, 8 for the other two. A type that is not listed
 * yields IntPtr.Zero, so callers can test the result before using it.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // RTTI: AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch,CombatPathingSearchPolicyStandard>,CombatObject>,BSTSmartPointerPathingFactoryManager<BSPathingRequest,UnknownGenArg_64> >
    internal sealed class impl_40fb_AutoRegisterFactory_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicySearch__CombatPathingSearchPolicyStandard___CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        /// <inheritdoc />
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40FBu);
        /// <inheritdoc />
        public override unsafe global::System.IntPtr Cast<T>()
        { 
            global::System.Type type = typeof(T);
            // Null marks "no view matched" and is the only way the method reaches the zero return.
            var offset = default(int?);
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                // The factory view begins at the object start.
                offset = 0;
            }
            if (type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatObject>))
            {
                // The creator part lies 8 bytes in; Address 0x2000 gives 0x2008.
                offset = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                // The interface shares the creator's start, so both views resolve to the same
                // 8-byte offset.
                offset = 8;
            }

            if (offset.HasValue) {
                // Adding the offset to Address yields a pointer into the same native object, not a
                // copy of it.
                return Address + offset.Value;
            }

            return global::System.IntPtr.Zero;
        }
    }
}
