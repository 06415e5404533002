/*
 * Gives a native object, found at Address, a view for each interface the class declares, and
 * returns the game type instances kept under id 0x327. Cast<T> holds all the logic. It compares
 * typeof(T) against a fixed table of types and adds the matching byte offset to Address. No state
 * is stored or shared between calls, so both members can be used in any order and as often as
 * needed.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Each interface in this list has its own case in Cast. If an entry is added here and no case
    /// is added to Cast, Cast&lt;T&gt; for that type returns IntPtr.Zero.
    /// </summary>
    internal unsafe sealed class impl_0327_AutoRegisterCombatPathingRequestGeneric_CombatPathingGoalPolicyFindAttackLocation__CombatPathingSearchPolicyStandard__CombatPathDestinationNone_ : VirtualObject, AutoRegisterCombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard, CombatPathDestinationNone>, AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>, AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation,CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatPathingRequestBuilder>, IPathBuilderFactoryBase, AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>>, AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatObject>, IBSTCreator<CombatObject>, CombatPathingRequestBuilder, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>
    {
        // Recomputed on every read by passing 0x327 to the GameInfo lookup; this class caches
        // nothing.
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x327);

        // Returns Address plus the offset tied to T, or IntPtr.Zero when T is not in the table, so
        // callers must test for IntPtr.Zero before using the result.
        public override IntPtr Cast<T>()
        {
            int? off;
            // The comparison is exact, generic arguments included, so a view with another goal
            // policy, search policy or destination type never matches here.
            var type = typeof(T);

            // Stays null unless a case below matches. The checks are separate ifs, not else-if, so
            // if a type were listed twice the last assignment would win.
            off = null;

            // These four views start at the object's own address, so Cast returns Address
            // unchanged for them.
            if (type == typeof(AutoRegisterCombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard, CombatPathDestinationNone>))
                off = 0x0;
            if (type == typeof(AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>))
                off = 0x0;
            if (type == typeof(AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
                off = 0x0;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
                off = 0x0;
            // From here, four views sit 8 bytes in, and IBSTCreator<CombatObject> and
            // IPathBuilderFactoryBase share that offset.
            if (type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatObject>))
                off = 0x8;
            if (type == typeof(IBSTCreator<CombatObject>))
                off = 0x8;
            if (type == typeof(AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatPathingRequestBuilder>))
                off = 0x8;
            if (type == typeof(IPathBuilderFactoryBase))
                off = 0x8;
            // Offset 0x10 is shared by four views, CombatPathingRequestBuilder among them.
            if (type == typeof(CombatPathingRequestBuilder))
                off = 0x10;
            if (type == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>>))
                off = 0x10;
            if (type == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                off = 0x10;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                off = 0x10;
            // Only this type maps to 0x18. Its first generic argument differs from the
            // BSTDerivedCreator at 0x8, so the two never collide.
            if (type == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>))
                off = 0x18;

            // Example: with Address 0x1000, Cast<IBSTCreator<CombatObject>>() sets off to 0x8 and
            // returns 0x1008, because IntPtr plus int adds the offset in bytes.
            if (off.HasValue)
                return Address + off.Value;
            // Reached for every type outside the table, including VirtualObject and this class
            // itself.
            return IntPtr.Zero;
        }
    }
}
