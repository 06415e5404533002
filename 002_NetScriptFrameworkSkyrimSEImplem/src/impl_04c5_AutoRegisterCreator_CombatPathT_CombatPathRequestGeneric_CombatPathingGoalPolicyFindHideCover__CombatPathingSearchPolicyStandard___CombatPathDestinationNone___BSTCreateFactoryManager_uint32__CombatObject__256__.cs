/*
 * Maps one native object's interface parts to addresses. The two registration parts share the
 * object's start and the two creator parts begin eight bytes in. TypeInfos reports the game type
 * information for this class's fixed id. Cast<T> is the only way to reach a part's address, and it
 * answers IntPtr.Zero for every type it does not list.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_04c5_AutoRegisterCreator_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFindHideCover__CombatPathingSearchPolicyStandard___CombatPathDestinationNone___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Asks GameInfo for the type instance information stored under 1221 and hands back that
        /// list as it is.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1221u); } }
        
        /// <summary>
        /// Cast&lt;T&gt; works out an offset, then adds it to the wrapper's Address. No memory is
        /// read, so the result is only as valid as Address.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type ___tcastT = typeof(T);
            // The offset stays null until a check matches, and null later selects the IntPtr.Zero
            // return.
            int? ___castOffset = null;
            if(___tcastT == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)){
                ___castOffset = 0;
            }
            if(___tcastT == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)){
                // The factory part shares offset 0 with the creator registration part, so both
                // casts return Address unchanged.
                ___castOffset = 0;
            }
            if(___tcastT == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>)){
                // The creator parts lie 8 bytes past the start. An Address of 8192 gives 8200 for
                // this type and for IBSTCreator<CombatObject>.
                ___castOffset = 8;
            }
            if(___tcastT == typeof(IBSTCreator<CombatObject>)){
                ___castOffset = 8;
            }
            
            if(___castOffset != null){
                return Address + ___castOffset.Value;
            }
            
            // Reached when T matched none of the four types. The zero pointer marks a failed cast,
            // and no exception is thrown.
            return IntPtr.Zero;
        }
    }
}
