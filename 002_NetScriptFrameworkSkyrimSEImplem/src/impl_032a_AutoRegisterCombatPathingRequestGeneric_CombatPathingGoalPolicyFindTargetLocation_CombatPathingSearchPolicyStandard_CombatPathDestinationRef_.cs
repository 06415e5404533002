/*
 * Returns the address of a requested interface view of a native object from a fixed table of byte
 * offsets, and fetches the type instance list for id 0x32a. Cast<T> matches typeof(T) against
 * thirteen types and returns Address plus the matched offset, or IntPtr.Zero for any other type.
 * The class keeps no fields. It differs from the three files above in using FindTargetLocation
 * with CombatPathDestinationRef rather than CombatPathDestinationNone, while the offsets stay the
 * same.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// The CombatPathT-based interfaces here carry CombatPathDestinationRef, and Cast must list
    /// that same argument for them to match.
    /// </summary>
    internal unsafe sealed class impl_032a_AutoRegisterCombatPathingRequestGeneric_CombatPathingGoalPolicyFindTargetLocation__CombatPathingSearchPolicyStandard__CombatPathDestinationRef_ : VirtualObject, AutoRegisterCombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard, CombatPathDestinationRef>, AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>, AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation,CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatPathingRequestBuilder>, IPathBuilderFactoryBase, AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationRef>>, AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationRef>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationRef>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatObject>, IBSTCreator<CombatObject>, CombatPathingRequestBuilder, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationRef>, CombatObject>
    {
        // Passes 0x32a to the GameInfo lookup on every read; the result is not kept.
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x32a);

        // Never throws for an unknown T; it falls through to IntPtr.Zero.
        public override IntPtr Cast<T>()
        {
            // Holds the selected offset; it remains null when no case fires.
            int? off;
            // Closed generic types must match in full, so the CombatPathDestinationNone
            // instantiations from the other files do not match here.
            var type = typeof(T);

            off = null;

            // Offset 0 applies to the first four registration types, so Cast returns Address as
            // is.
            if (type == typeof(AutoRegisterCombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard, CombatPathDestinationRef>))
                off = 0x0;
            if (type == typeof(AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>))
                off = 0x0;
            if (type == typeof(AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
                off = 0x0;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
                off = 0x0;
            // Both creator types and both path builder factory types in this group resolve to
            // Address plus 8.
            if (type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatObject>))
                off = 0x8;
            if (type == typeof(IBSTCreator<CombatObject>))
                off = 0x8;
            if (type == typeof(AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatPathingRequestBuilder>))
                off = 0x8;
            if (type == typeof(IPathBuilderFactoryBase))
                off = 0x8;
            // CombatPathingRequestBuilder and three CombatPathT registrations resolve to Address
            // plus 0x10.
            if (type == typeof(CombatPathingRequestBuilder))
                off = 0x10;
            // Here the destination argument is CombatPathDestinationRef, so this case matches only
            // the Ref instantiation.
            if (type == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationRef>>))
                off = 0x10;
            if (type == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationRef>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                off = 0x10;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationRef>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                off = 0x10;
            // The only entry at 0x18.
            if (type == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationRef>, CombatObject>))
                off = 0x18;

            // Trace: Address 0x4000 and T equal to the 0x18 BSTDerivedCreator give 0x4018.
            if (off.HasValue)
                return Address + off.Value;
            // Also returned for a CombatPathDestinationNone instantiation, since no case here
            // names that type.
            return IntPtr.Zero;
        }
    }
}
