/*
 * Maps a native object at Address to the address of each interface view it supports, and looks up
 * the game type instances stored under id 0x328. Cast<T> checks the requested type against
 * thirteen fixed cases and offsets Address by the matched amount. TypeInfos and Cast share no
 * state, so neither depends on the other being called first. The offsets are the same as in the
 * FindAttackLocation file above; only the goal policy argument differs.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Every type after VirtualObject here needs a matching case in Cast. If an entry is added
    /// without one, Cast&lt;T&gt; for that type returns IntPtr.Zero.
    /// </summary>
    internal unsafe sealed class impl_0328_AutoRegisterCombatPathingRequestGeneric_CombatPathingGoalPolicyFindCover__CombatPathingSearchPolicyStandard__CombatPathDestinationNone_ : VirtualObject, AutoRegisterCombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard, CombatPathDestinationNone>, AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>, AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover,CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatPathingRequestBuilder>, IPathBuilderFactoryBase, AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>>, AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatObject>, IBSTCreator<CombatObject>, CombatPathingRequestBuilder, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>
    {
        // The property body runs on each access and passes 0x328 to the lookup; nothing is held in
        // a field here.
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x328);

        // The offset is chosen only by comparing typeof(T); the memory at Address is never read,
        // so a wrong Address still yields a non-zero result for known types.
        public override IntPtr Cast<T>()
        {
            int? off;
            // typeof(T) is taken once and then compared against each case in turn.
            var type = typeof(T);

            // Null marks "no match" and drives the IntPtr.Zero return at the end.
            off = null;

            // The first four cases use offset 0, so these views share the object's start address.
            if (type == typeof(AutoRegisterCombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard, CombatPathDestinationNone>))
                off = 0x0;
            if (type == typeof(AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>))
                off = 0x0;
            if (type == typeof(AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
                off = 0x0;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
                off = 0x0;
            // BSTDerivedCreator, IBSTCreator<CombatObject> and the two path builder factory types
            // all resolve 8 bytes past Address.
            if (type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatObject>))
                off = 0x8;
            if (type == typeof(IBSTCreator<CombatObject>))
                off = 0x8;
            if (type == typeof(AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatPathingRequestBuilder>))
                off = 0x8;
            if (type == typeof(IPathBuilderFactoryBase))
                off = 0x8;
            // The four cases at 0x10 begin with CombatPathingRequestBuilder.
            if (type == typeof(CombatPathingRequestBuilder))
                off = 0x10;
            if (type == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>>))
                off = 0x10;
            if (type == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                off = 0x10;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                off = 0x10;
            // This second BSTDerivedCreator, built over the CombatPathT type, is the only case at
            // 0x18.
            if (type == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>))
                off = 0x18;

            // Worked case: Address 0x2000 and T = CombatPathingRequestBuilder give off 0x10, so
            // Cast returns 0x2010.
            if (off.HasValue)
                return Address + off.Value;
            // Any T without a case, for example a FindAttackLocation variant, ends here.
            return IntPtr.Zero;
        }
    }
}
