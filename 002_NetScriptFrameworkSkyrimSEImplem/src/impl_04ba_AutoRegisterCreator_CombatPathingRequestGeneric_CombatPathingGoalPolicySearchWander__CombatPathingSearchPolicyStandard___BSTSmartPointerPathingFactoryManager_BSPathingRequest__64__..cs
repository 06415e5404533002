/*
 * Wraps a native creator/factory object for the wander-search pathing request and reports its type
 * records and base-view addresses. TypeInfos looks up records by the fixed key below. Cast<T>
 * picks an offset by exact type comparison and returns Address plus that offset, or IntPtr.Zero
 * when nothing matches. The layout mirrors the search-policy creator, differing only in the goal
 * policy type argument and the key.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

// using StaticData = NetScriptFramework.SkyrimSE.Implementations.SkyrimSE_StaticData;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_04ba_AutoRegisterCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicySearchWander__CombatPathingSearchPolicyStandard___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1210);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // A nullable int lets 0 act as a real offset, separate from the no-match case.
            int? offset = null;
            // The ifs run in sequence without else, but the compared types are distinct, so at
            // most one assignment happens.
            if (t == typeof(AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0;
            }
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0;
            }
            if (t == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatObject>))
            {
                // With Address 0x5000, asking for this derived-creator view yields 0x5008, and
                // IBSTCreator below yields the same 0x5008.
                offset = 8;
            }
            if (t == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            if (offset != null)
            {
                return Address + offset.Value;
            }
            // Reached only when none of the four exact types matched.
            return IntPtr.Zero;
        }
    }
}
