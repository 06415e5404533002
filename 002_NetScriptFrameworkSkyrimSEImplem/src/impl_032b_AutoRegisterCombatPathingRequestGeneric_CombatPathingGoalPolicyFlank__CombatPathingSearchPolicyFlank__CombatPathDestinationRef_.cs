/*
 * Gives a native object, wrapped as a VirtualObject, typed views for one instantiation of
 * AutoRegisterCombatPathingRequestGeneric (flank goal, flank search, ref destination). TypeInfos
 * fetches the type-instance entries for the fixed id 811u from the global GameInfo. Cast<T> turns
 * a requested type into a pointer by adding a fixed byte offset, 0, 8, 16 or 24, to the object's
 * Address. The two members share nothing but that Address. Cast needs no prior call and returns
 * IntPtr.Zero for any type not in its list.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Its requested types fall into four groups, at offsets 0, 8, 16 and 24 from Address. Cast
    /// below reports the same offset for every type within a group.
    /// </summary>
    internal sealed class impl_032b_AutoRegisterCombatPathingRequestGeneric_CombatPathingGoalPolicyFlank__CombatPathingSearchPolicyFlank__CombatPathDestinationRef_
        : VirtualObject, AutoRegisterCombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank, CombatPathDestinationRef>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos {
            get {
                // Each read calls GameInfo again with the fixed id 811u. Nothing is cached in this
                // class, so callers get whatever list GameInfo holds at that moment.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(811u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type requestedType = typeof(T);
            // Nullable, so that a valid offset of 0 stays distinct from no match. A null still
            // left after every check is what sends the method to IntPtr.Zero.
            int? offset = null;
            // The checks are separate ifs with no early return, so all of them run. Each compares
            // against a different exact type, so at most one sets offset. Matching is by Type
            // equality, so a subtype or a different generic argument list matches none.
            if (requestedType == typeof(AutoRegisterCombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank, CombatPathDestinationRef>))
            {
                offset = 0;
            }

            if (requestedType == typeof(AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, BSPathingRequest, UnknownGenArg_64>))
            {
                offset = 0;
            }

            if (requestedType == typeof(AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0;
            }

            if (requestedType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0;
            }

            // The offset moves to 8 here. IBSTCreator<CombatObject> resolves only to this slot,
            // never to the creator at 24.
            if (requestedType == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatObject>))
            {
                offset = 8;
            }

            if (requestedType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            if (requestedType == typeof(AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathingRequestBuilder>))
            {
                offset = 8;
            }

            if (requestedType == typeof(IPathBuilderFactoryBase))
            {
                offset = 8;
            }

            // The offset moves to 16 for the builder and for the CombatPathT registration types
            // that follow.
            if (requestedType == typeof(CombatPathingRequestBuilder))
            {
                offset = 16;
            }

            if (requestedType == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathDestinationRef>>))
            {
                offset = 16;
            }

            if (requestedType == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathDestinationRef>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 16;
            }

            if (requestedType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathDestinationRef>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 16;
            }

            if (requestedType == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathDestinationRef>, CombatObject>))
            {
                offset = 24;
            }

            if (offset == null)
            {
                return IntPtr.Zero;
            }
            // With Address 0x2000, asking for CombatPathingRequestBuilder gives 0x2000 + 16 =
            // 0x2010, while the class's own generic interface gives 0x2000 unchanged.
            return base.Address + offset.Value;
        }
    }
}
