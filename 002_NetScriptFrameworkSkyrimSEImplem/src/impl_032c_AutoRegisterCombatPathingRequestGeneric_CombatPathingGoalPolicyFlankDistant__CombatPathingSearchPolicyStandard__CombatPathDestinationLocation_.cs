/*
 * Lets code reach a native object through the AutoRegisterCombatPathingRequestGeneric
 * instantiation for the distant-flank goal, standard search and location destination. The
 * TypeInfos property reads the type-instance list registered in GameInfo under the fixed id 812u.
 * Cast<T> maps a requested type to a fixed byte offset and returns the object's Address moved by
 * that offset. Only Address links the two members. A type outside the list gives IntPtr.Zero
 * rather than an exception, so callers must test the result before using it.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// The same layout as the flank variant: four type groups at offsets 0, 8, 16 and 24. Only the
    /// generic arguments differ.
    /// </summary>
    internal sealed class impl_032c_AutoRegisterCombatPathingRequestGeneric_CombatPathingGoalPolicyFlankDistant__CombatPathingSearchPolicyStandard__CombatPathDestinationLocation_
        : VirtualObject, AutoRegisterCombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard, CombatPathDestinationLocation>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos {
            get {
                // The id 812u is passed straight through. The result is fetched on every access
                // and not stored.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(812u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type requestedType = typeof(T);
            // null means no type has matched yet. Zero cannot serve that role, because the primary
            // interfaces really live at offset 0.
            int? offset = null;
            // The first four types share offset 0, so casting to any of them returns Address
            // itself.
            if (requestedType == typeof(AutoRegisterCombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard, CombatPathDestinationLocation>))
            {
                offset = 0;
            }

            if (requestedType == typeof(AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>))
            {
                offset = 0;
            }

            if (requestedType == typeof(AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0;
            }

            if (requestedType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0;
            }

            // A requested type counts only if it equals one of these closed generic types exactly;
            // interfaces this class merely inherits match nothing. Offset 8 covers this group of
            // four, including IBSTCreator<CombatObject>.
            if (requestedType == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatObject>))
            {
                offset = 8;
            }

            if (requestedType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            if (requestedType == typeof(AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathingRequestBuilder>))
            {
                offset = 8;
            }

            if (requestedType == typeof(IPathBuilderFactoryBase))
            {
                offset = 8;
            }

            if (requestedType == typeof(CombatPathingRequestBuilder))
            {
                offset = 16;
            }

            if (requestedType == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>>))
            {
                offset = 16;
            }

            if (requestedType == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 16;
            }

            if (requestedType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 16;
            }

            // Only the creator for the CombatPathT type sits at 24. Every other type in that
            // family resolves to 16.
            if (requestedType == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatObject>))
            {
                offset = 24;
            }

            if (offset == null)
            {
                // A zero pointer signals that this object has no view of the requested type.
                return IntPtr.Zero;
            }
            // Adding an int to an IntPtr moves it by that many bytes. For example, with Address
            // 0x5000, IPathBuilderFactoryBase gives 0x5008.
            return base.Address + offset.Value;
        }
    }
}
