/*
 * Wraps a native object that holds two registration parts at its start and two creator parts eight
 * bytes further in. TypeInfos supplies the game's type information for a fixed id. Cast<T> turns a
 * requested managed interface type into the native address of the matching part. Any type outside
 * the four listed gives IntPtr.Zero, so a zero result means the cast failed.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_04c4_AutoRegisterCreator_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFindCover__CombatPathingSearchPolicyStandard___CombatPathDestinationNone___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Passes the fixed id 1220 to GameInfo and returns whatever list it holds for that id;
        /// nothing is cached here.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1220u); } }
        
        /// <summary>
        /// Matching uses exact Type equality, so a base or derived interface of a listed type does
        /// not match.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type ___tcastT = typeof(T);
            // Null means no match yet. The four checks are separate ifs, but the types are
            // distinct, so at most one of them sets the offset.
            int? ___castOffset = null;
            if(___tcastT == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)){
                ___castOffset = 0;
            }
            if(___tcastT == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)){
                ___castOffset = 0;
            }
            if(___tcastT == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>)){
                // Example: with Address at 4096, Cast<BSTDerivedCreator<...>>() sets 8 here and
                // returns 4104.
                ___castOffset = 8;
            }
            if(___tcastT == typeof(IBSTCreator<CombatObject>)){
                ___castOffset = 8;
            }
            
            if(___castOffset != null){
                return Address + ___castOffset.Value;
            }
            
            // Any unlisted T, including VirtualObject itself, ends here, so callers should test
            // for IntPtr.Zero before they dereference.
            return IntPtr.Zero;
        }
    }
}
