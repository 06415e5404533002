/*
 * Resolves the four interface views of one native object into addresses. Two views begin at the
 * object's start and two begin eight bytes in. Unlike its neighbours, this type pairs the flank
 * goal policy with a flank search policy. TypeInfos exposes the game type information for a fixed
 * id. Cast<T> is the single lookup from a managed type to a native address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_04c7_AutoRegisterCreator_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFlank__CombatPathingSearchPolicyFlank___CombatPathDestinationRef___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathDestinationRef>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathDestinationRef>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathDestinationRef>, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Reads the type instance list for id 1223 from GameInfo on every access.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1223u); } }
        
        /// <summary>
        /// Cast&lt;T&gt; checks typeof(T) against four exact types and adds the matching offset to
        /// Address. An unmatched type yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type ___tcastT = typeof(T);
            int? ___castOffset = null;
            if(___tcastT == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathDestinationRef>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)){
                ___castOffset = 0;
            }
            if(___tcastT == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathDestinationRef>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)){
                // The factory view shares the start of the object with the creator registration
                // view.
                ___castOffset = 0;
            }
            if(___tcastT == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathDestinationRef>, CombatObject>)){
                // Both creator views sit at offset 8. With Address 2048 this cast returns 2056.
                ___castOffset = 8;
            }
            if(___tcastT == typeof(IBSTCreator<CombatObject>)){
                ___castOffset = 8;
            }
            
            // Zero is a valid offset, so this tests for null to tell a match from no match.
            if(___castOffset != null){
                return Address + ___castOffset.Value;
            }
            
            // The zero pointer stands for a failed cast and must not be dereferenced.
            return IntPtr.Zero;
        }
    }
}
