/*
 * Provides typed pointer views into a native object for the
 * AutoRegisterCombatPathingRequestGeneric instantiation built from the flee goal, standard search
 * and no destination. TypeInfos returns the entries GameInfo holds for the fixed id 813u. Cast<T>
 * checks the requested type against a fixed list and returns Address plus the byte offset found,
 * or IntPtr.Zero when nothing matches. No field is kept, so each call works only from T and
 * Address.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Its Cast layout matches the other request variants offset for offset. Only the policy and
    /// destination arguments change.
    /// </summary>
    internal sealed class impl_032d_AutoRegisterCombatPathingRequestGeneric_CombatPathingGoalPolicyFlee__CombatPathingSearchPolicyStandard__CombatPathDestinationNone_
        : VirtualObject, AutoRegisterCombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard, CombatPathDestinationNone>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos {
            get {
                // Each access asks GameInfo for the entries under id 813u. No copy is kept here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(813u);
            }
        }

        /// <summary>
        /// Resolves where the part of this object that answers to T begins. Offsets grow in steps
        /// of 8 bytes, from 0 up to 24.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type requestedType = typeof(T);
            // Starts as null, not 0, because 0 is itself a real answer for the first group of
            // types.
            int? offset = null;
            if (requestedType == typeof(AutoRegisterCombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard, CombatPathDestinationNone>))
            {
                offset = 0;
            }

            if (requestedType == typeof(AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>))
            {
                offset = 0;
            }

            if (requestedType == typeof(AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0;
            }

            if (requestedType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0;
            }

            // Creator and factory-base types use offset 8. A request for IBSTCreator<CombatObject>
            // always lands here.
            if (requestedType == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatObject>))
            {
                offset = 8;
            }

            if (requestedType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            if (requestedType == typeof(AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatPathingRequestBuilder>))
            {
                offset = 8;
            }

            if (requestedType == typeof(IPathBuilderFactoryBase))
            {
                offset = 8;
            }

            // Offset 16 serves the builder and three of the four CombatPathT registration types.
            if (requestedType == typeof(CombatPathingRequestBuilder))
            {
                offset = 16;
            }

            if (requestedType == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>>))
            {
                offset = 16;
            }

            if (requestedType == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 16;
            }

            if (requestedType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 16;
            }

            // The derived creator for the CombatPathT type is alone at offset 24.
            if (requestedType == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>))
            {
                offset = 24;
            }

            if (offset == null)
            {
                return IntPtr.Zero;
            }
            // With Address 0x9000, a request for BSTDerivedCreator of the CombatPathT type returns
            // 0x9000 + 24 = 0x9018.
            return base.Address + offset.Value;
        }
    }
}
