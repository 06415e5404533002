/*
 * Exposes the native auto-registration object for the find-cover, None-destination combat path as
 * typed pointers. Cast reports two layouts. The registration, creator and factory views share
 * offset 0. The derived-creator part, reachable as BSTDerivedCreator or as
 * IBSTCreator<CombatObject>, sits 8 bytes in.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_02ce_AutoRegisterCombatObject_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFindCover__CombatPathingSearchPolicyStandard___CombatPathDestinationNone__ : VirtualObject, AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>>
    {

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(718);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ttype = typeof(T);

            int? offset = null;

            if (ttype == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>>))
            {
                offset = 0;
            }
            if (ttype == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (ttype == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            // The creator part starts 8 bytes past the object. For an object at 0x3000,
            // Cast<IBSTCreator<CombatObject>>() returns 0x3008, so code that needs the creator
            // must go through Cast instead of using Address directly.
            if (ttype == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>))
            {
                offset = 8;
            }
            if (ttype == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            // Unlisted types, including the CombatPathT type being registered, return IntPtr.Zero.
            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
