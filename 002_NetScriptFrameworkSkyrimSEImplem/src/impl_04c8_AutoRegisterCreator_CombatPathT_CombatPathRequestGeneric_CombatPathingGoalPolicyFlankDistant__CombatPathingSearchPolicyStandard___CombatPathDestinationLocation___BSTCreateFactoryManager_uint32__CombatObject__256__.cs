/*
 * Wraps a native object whose two registration interfaces begin at its base address and whose two
 * creator interfaces begin eight bytes later. TypeInfos reports the game type information recorded
 * for this wrapper's fixed id. Cast<T> picks an offset by exact type comparison and adds it to
 * Address. Any requested type outside the four gives IntPtr.Zero, which callers use to detect a
 * failed cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_04c8_AutoRegisterCreator_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFlankDistant__CombatPathingSearchPolicyStandard___CombatPathDestinationLocation___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Hands the fixed id 1224 to GameInfo and returns its type instance list unchanged.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1224u); } }
        
        /// <summary>
        /// Only exact matches count, so a cast to VirtualObject or to an unrelated interface
        /// returns IntPtr.Zero even though the class inherits VirtualObject.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type ___tcastT = typeof(T);
            // Starts as null, meaning no part found yet. Only one of the checks below can set it,
            // since the four types differ.
            int? ___castOffset = null;
            if(___tcastT == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)){
                ___castOffset = 0;
            }
            if(___tcastT == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)){
                // Offset 0: the cast returns Address itself, the same result as for the creator
                // registration type above.
                ___castOffset = 0;
            }
            if(___tcastT == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatObject>)){
                ___castOffset = 8;
            }
            if(___tcastT == typeof(IBSTCreator<CombatObject>)){
                // The creator interface shares offset 8 with BSTDerivedCreator. With Address 512
                // this returns 520.
                ___castOffset = 8;
            }
            
            if(___castOffset != null){
                return Address + ___castOffset.Value;
            }
            
            // Any other T ends here, and the zero result must be checked before use.
            return IntPtr.Zero;
        }
    }
}
