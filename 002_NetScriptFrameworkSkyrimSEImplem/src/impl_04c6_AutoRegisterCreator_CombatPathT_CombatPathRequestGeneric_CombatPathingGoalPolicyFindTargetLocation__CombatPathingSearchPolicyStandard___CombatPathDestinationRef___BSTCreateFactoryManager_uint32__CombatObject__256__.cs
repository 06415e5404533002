/*
 * Gives managed access to a native object made of four interface parts at two offsets. Both
 * registration interfaces resolve to the object's own Address. Both creator interfaces resolve to
 * Address plus 8. TypeInfos ties the wrapper to the game type information filed under its fixed
 * id. Cast<T> compares the requested type against the four and adds the chosen offset, and every
 * other type yields IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_04c6_AutoRegisterCreator_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFindTargetLocation__CombatPathingSearchPolicyStandard___CombatPathDestinationRef___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationRef>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationRef>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationRef>, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Returns the type instance list that GameInfo keeps for id 1222, fetched on each read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1222u); } }
        
        /// <summary>
        /// The type comparisons are exact, so T must be one of the four closed generic types
        /// spelled out below to get a non-zero result.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type ___tcastT = typeof(T);
            int? ___castOffset = null;
            if(___tcastT == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationRef>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)){
                // Offset 0 means the registration part begins at the object's start, so the cast
                // returns Address itself.
                ___castOffset = 0;
            }
            if(___tcastT == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationRef>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)){
                ___castOffset = 0;
            }
            if(___tcastT == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationRef>, CombatObject>)){
                // Creator parts are 8 bytes in. For example, Address 1000 becomes 1008 for this
                // type.
                ___castOffset = 8;
            }
            if(___tcastT == typeof(IBSTCreator<CombatObject>)){
                ___castOffset = 8;
            }
            
            // A matched offset, including 0, takes this branch. That is why the offset is a
            // nullable int and not a plain int, whose default would look like a match.
            if(___castOffset != null){
                return Address + ___castOffset.Value;
            }
            
            // Every unlisted T falls through to here and gets the zero pointer as a failure
            // signal.
            return IntPtr.Zero;
        }
    }
}
