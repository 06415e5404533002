/*
 * Wraps a native object at Address that combines auto-register, factory and creator interfaces for
 * a generic combat pathing request with those for the matching CombatPathT. The request uses the
 * exit-water goal policy and the standard search policy, and the path's destination is
 * CombatPathDestinationNone. The object reports type-instance records for id 806. Cast maps each
 * of thirteen interface types to one of four byte offsets inside the object: 0, 8, 16 or 24. The
 * class defines only TypeInfos and Cast, with no reference-count methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// The interface list covers two separate pathing types. A requested T has to match a typeof
    /// check in Cast exactly, generic arguments included, or Cast falls through to IntPtr.Zero.
    /// </summary>
    internal sealed class impl_0326_AutoRegisterCombatPathingRequestGeneric_CombatPathingGoalPolicyExitWater__CombatPathingSearchPolicyStandard__CombatPathDestinationNone_ : VirtualObject, AutoRegisterCombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard, CombatPathDestinationNone>, AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>, AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatPathingRequestBuilder>, IPathBuilderFactoryBase, AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>>, AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatObject>, IBSTCreator<CombatObject>, CombatPathingRequestBuilder, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>
    {
        // Returns the records the framework holds under id 806 for this object.
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(806u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Set at most once because the thirteen compared types are distinct; it stays null for
            // any other T.
            int? num = default(int?);
            // Offset 0 group: the request-level auto-register, smart-pointer pathing, creator and
            // factory views all start at Address.
            if (typeFromHandle == typeof(AutoRegisterCombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard, CombatPathDestinationNone>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                num = new int?(0);
            }
            // Offset 8 group: the request's derived creator, IBSTCreator<CombatObject>, the
            // path-builder factory and IPathBuilderFactoryBase. IBSTCreator<CombatObject> is
            // compared only once, here, so it yields Address+8 even though a second derived
            // creator sits at 24.
            if (typeFromHandle == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatObject>))
            {
                num = new int?(8);
            }
            if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
            {
                num = new int?(8);
            }
            if (typeFromHandle == typeof(AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatPathingRequestBuilder>))
            {
                num = new int?(8);
            }
            if (typeFromHandle == typeof(IPathBuilderFactoryBase))
            {
                num = new int?(8);
            }
            // Offset 16 group: CombatPathingRequestBuilder plus the CombatPathT auto-register,
            // creator and factory views. For example, Address 0x3000 gives 0x3010.
            if (typeFromHandle == typeof(CombatPathingRequestBuilder))
            {
                num = new int?(16);
            }
            if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>>))
            {
                num = new int?(16);
            }
            if (typeFromHandle == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                num = new int?(16);
            }
            if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                num = new int?(16);
            }
            // The CombatPathT derived creator is the only view at offset 24; with Address 0x3000,
            // Cast returns 0x3018.
            if (typeFromHandle == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>))
            {
                num = new int?(24);
            }
            // HasValue is needed because several views legitimately map to offset 0, which a plain
            // int could not tell apart from no match.
            if (num.HasValue)
            {
                return Address + num.Value;
            }
            // IntPtr.Zero marks an unsupported T. Inherited framework interfaces such as
            // IMemoryObject are not compared, so they also end here.
            return IntPtr.Zero;
        }
    }
}
