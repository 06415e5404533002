/*
 * Converts the address of one native object into the address of a requested interface view, and
 * returns the type instance list for id 0x329. Callers pass the target type to Cast<T>, which
 * looks up a fixed byte offset for that type and adds it to Address. Types with no entry give
 * IntPtr.Zero. The table matches the FindCover file above except for the FindHideCover argument,
 * and no state lives in the class.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// The declared interfaces and the cases in Cast must stay in step. A type listed here with no
    /// case in Cast has its casts return IntPtr.Zero.
    /// </summary>
    internal unsafe sealed class impl_0329_AutoRegisterCombatPathingRequestGeneric_CombatPathingGoalPolicyFindHideCover__CombatPathingSearchPolicyStandard__CombatPathDestinationNone_ : VirtualObject, AutoRegisterCombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard, CombatPathDestinationNone>, AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>, AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover,CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatPathingRequestBuilder>, IPathBuilderFactoryBase, AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>>, AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatObject>, IBSTCreator<CombatObject>, CombatPathingRequestBuilder, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>
    {
        // Each read calls the lookup again with 0x329, so repeated reads repeat the lookup.
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x329);

        // Linear search: every if below runs even after a match, and the matched case's offset is
        // the one used.
        public override IntPtr Cast<T>()
        {
            // Nullable, so that offset 0, a valid result for the first four types, stays separate
            // from the no-match case.
            int? off;
            // Type objects for the same closed generic compare equal, so these == checks match
            // only the exact instantiation.
            var type = typeof(T);

            off = null;

            // Offset 0: Cast returns Address itself for these four types.
            if (type == typeof(AutoRegisterCombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard, CombatPathDestinationNone>))
                off = 0x0;
            if (type == typeof(AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>))
                off = 0x0;
            if (type == typeof(AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
                off = 0x0;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
                off = 0x0;
            // Offset 8 covers BSTDerivedCreator, IBSTCreator<CombatObject>,
            // AutoRegisterPathBuilderFactory and IPathBuilderFactoryBase.
            if (type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatObject>))
                off = 0x8;
            if (type == typeof(IBSTCreator<CombatObject>))
                off = 0x8;
            if (type == typeof(AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatPathingRequestBuilder>))
                off = 0x8;
            if (type == typeof(IPathBuilderFactoryBase))
                off = 0x8;
            // Offset 0x10 covers the builder and three registration types built over CombatPathT.
            if (type == typeof(CombatPathingRequestBuilder))
                off = 0x10;
            if (type == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>>))
                off = 0x10;
            if (type == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                off = 0x10;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                off = 0x10;
            // This last case alone uses 0x18.
            if (type == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>))
                off = 0x18;

            // Example: Address 0x3000 with T = IPathBuilderFactoryBase gives off 0x8, so the
            // result is 0x3008.
            if (off.HasValue)
                return Address + off.Value;
            // Returned for every type outside the table, so a zero result means the type has no
            // case here, not a failed lookup.
            return IntPtr.Zero;
        }
    }
}
