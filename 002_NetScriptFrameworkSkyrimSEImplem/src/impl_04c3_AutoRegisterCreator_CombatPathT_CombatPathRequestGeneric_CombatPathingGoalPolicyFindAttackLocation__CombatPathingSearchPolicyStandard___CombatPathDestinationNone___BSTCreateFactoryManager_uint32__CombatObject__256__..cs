/*
 * Wraps the native creator/factory for a combat path whose request is a generic pathing request
 * with a find-attack-location goal policy and the standard search policy, and which has no
 * destination. TypeInfos supplies the records for this class's key. Cast<T> compares T with four
 * closed generic types, then returns Address plus the matched offset: 0 for the two auto-register
 * views and 8 for the two creator views. An unmatched T yields IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

// using StaticData = NetScriptFramework.SkyrimSE.Implementations.SkyrimSE_StaticData;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_04c3_AutoRegisterCreator_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFindAttackLocation__CombatPathingSearchPolicyStandard___CombatPathDestinationNone___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key is fixed for this class and differs from the exit-water variant's, even
                // though the two layouts match.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1219);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // The ifs have no else, but the four types are distinct, so at most one sets the
            // offset.
            if (t == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>))
            {
                // Address 0xB000 becomes 0xB008 for this view.
                offset = 8;
            }
            if (t == typeof(IBSTCreator<CombatObject>))
            {
                // IBSTCreator over CombatObject shares the same 8-byte offset as the derived
                // creator.
                offset = 8;
            }
            if (offset != null)
            {
                // The sum is taken without checking Address, so an unset Address with offset 0
                // also returns zero.
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
