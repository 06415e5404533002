/*
 * Wraps a native object whose bases are combat pathing registration, creator and builder types,
 * letting managed code view each base sub-object. TypeInfos fetches this type's records from the
 * framework's GameInfo. Cast<T> translates an interface type into Address plus a fixed byte
 * offset, or into IntPtr.Zero. Both members read only global data and Address, so they can be
 * called in any order.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Has the same layout as the sibling classes in this document: bases at byte offsets 0, 8, 16
	/// and 24. Only the generic arguments checked in Cast&lt;T&gt; differ.
	/// </summary>
	internal sealed class impl_0330_AutoRegisterCombatPathingRequestGeneric_CombatPathingGoalPolicySearch__CombatPathingSearchPolicyStandard__CombatPathDestinationNone_ : VirtualObject, AutoRegisterCombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard, CombatPathDestinationNone>, AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>, AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatPathingRequestBuilder>, IPathBuilderFactoryBase, AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>>, AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatObject>, IBSTCreator<CombatObject>, CombatPathingRequestBuilder, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The constant 816 selects the records, and because it is fixed the list does not
				// vary between instances.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(816);
			}
		}

		// Walks an if-else chain of exact typeof comparisons and stops at the first match. Adding
		// a base means adding a branch with its offset here. A branch placed after a duplicate of
		// its type would never run.
		public override IntPtr Cast<T>()
		{
			// typeof(T) is taken once and compared with ==, which holds only for the identical
			// closed generic type.
			var type = typeof(T);

			int? offset = null;

			// Thirteen types are tested: four at offset 0, four at 8, four at 16, and only the
			// final one at 24.
			if(type == typeof(AutoRegisterCombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard, CombatPathDestinationNone>))
				offset = 0;
			else if(type == typeof(AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>))
				offset = 0;
			else if(type == typeof(AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
				offset = 0;
			else if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
				offset = 0;
			else if(type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatObject>))
				offset = 8;
			else if(type == typeof(IBSTCreator<CombatObject>))
				offset = 8;
			else if(type == typeof(AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatPathingRequestBuilder>))
				offset = 8;
			else if(type == typeof(IPathBuilderFactoryBase))
				offset = 8;
			else if(type == typeof(CombatPathingRequestBuilder))
				offset = 16;
			else if(type == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>>))
				offset = 16;
			else if(type == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				offset = 16;
			else if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				offset = 16;
			else if(type == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>))
				offset = 24;

			// The null test comes first, so offset 0 still returns Address itself. Example:
			// Address 0x5000 with T = IPathBuilderFactoryBase gives 0x5008.
			if(offset != null)
				return Address + offset.GetValueOrDefault();

			// Any unmatched T lands here, such as IMemoryObject or a base of a sibling class with
			// different goal-policy arguments.
			return IntPtr.Zero;
		}
	}
}
