/*
 * Exposes typed views of a native object for the AutoRegisterCombatPathingRequestGeneric
 * instantiation with the retreat goal, standard search and no destination. TypeInfos hands back
 * the GameInfo entries for the fixed id 814u. Cast<T> picks a byte offset from the exact requested
 * type and adds it to the object's Address. When no type matches, it returns IntPtr.Zero instead.
 * The members keep no state of their own, so each call can be made at any time and in any order.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Differs from the flee variant only in its goal-policy argument and its type id. Its offsets
    /// are identical.
    /// </summary>
    internal sealed class impl_032e_AutoRegisterCombatPathingRequestGeneric_CombatPathingGoalPolicyRetreat__CombatPathingSearchPolicyStandard__CombatPathDestinationNone_
        : VirtualObject, AutoRegisterCombatPathingRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard, CombatPathDestinationNone>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos {
            get {
                // The fixed id 814u is forwarded unchanged to GameInfo on every read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(814u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type requestedType = typeof(T);
            // A null value means no match. Keeping it apart from 0 lets offset-0 types return
            // Address rather than IntPtr.Zero.
            int? offset = null;
            // Every if below runs whatever came before. Since no two compare to the same type, the
            // order of the checks does not change the result.
            if (requestedType == typeof(AutoRegisterCombatPathingRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard, CombatPathDestinationNone>))
            {
                offset = 0;
            }

            if (requestedType == typeof(AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>))
            {
                offset = 0;
            }

            if (requestedType == typeof(AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0;
            }

            if (requestedType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0;
            }

            // Offset 8 starts here. IBSTCreator<CombatObject> maps to this slot only.
            if (requestedType == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatObject>))
            {
                offset = 8;
            }

            if (requestedType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            if (requestedType == typeof(AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatPathingRequestBuilder>))
            {
                offset = 8;
            }

            if (requestedType == typeof(IPathBuilderFactoryBase))
            {
                offset = 8;
            }

            // CombatPathingRequestBuilder and the next three types share offset 16.
            if (requestedType == typeof(CombatPathingRequestBuilder))
            {
                offset = 16;
            }

            if (requestedType == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>>))
            {
                offset = 16;
            }

            if (requestedType == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 16;
            }

            if (requestedType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 16;
            }

            if (requestedType == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>))
            {
                offset = 24;
            }

            // No check matched, so no view exists for T.
            if (offset == null)
            {
                return IntPtr.Zero;
            }
            // With Address 0x7000, a request for CombatPathingRequestBuilder returns 0x7010, and
            // one for the retreat request's own generic interface returns 0x7000.
            return base.Address + offset.Value;
        }
    }
}
