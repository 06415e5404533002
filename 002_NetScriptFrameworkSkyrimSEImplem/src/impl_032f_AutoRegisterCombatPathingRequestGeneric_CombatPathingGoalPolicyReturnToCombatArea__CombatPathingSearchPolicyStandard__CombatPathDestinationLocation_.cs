/*
 * Exposes a native game object, whose memory starts at Address, through the managed interfaces
 * that stand for its layered bases. The TypeInfos property hands back the framework's type records
 * for this class. Cast<T> turns a requested interface into a pointer by adding that base's byte
 * offset to Address. The two members share no state besides Address, and neither depends on the
 * other being called first.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Callers reach this sealed, internal class only through its interfaces. Its bases sit at four
	/// byte offsets, 0, 8, 16 and 24, which Cast&lt;T&gt; encodes. IVirtualObject, IMemoryObject
	/// and IEquatable come from the framework and have no entry in Cast&lt;T&gt;.
	/// </summary>
	internal sealed class impl_032f_AutoRegisterCombatPathingRequestGeneric_CombatPathingGoalPolicyReturnToCombatArea__CombatPathingSearchPolicyStandard__CombatPathDestinationLocation_ : VirtualObject, AutoRegisterCombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard, CombatPathDestinationLocation>, AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>, AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatPathingRequestBuilder>, IPathBuilderFactoryBase, AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>>, AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatObject>, IBSTCreator<CombatObject>, CombatPathingRequestBuilder, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Asks the shared GameInfo for the records registered under the fixed id 815. The
				// id is a constant, so every instance of this class returns the same list.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(815);
			}
		}

		// Returns the address of the sub-object for interface T, or IntPtr.Zero when T is not one
		// of the listed bases. Matching is exact, so a related generic instantiation or a subtype
		// of a listed type does not match.
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			// Stays null until a branch matches, which keeps "not a base" apart from the valid
			// offset 0.
			int? offset = null;

			// The offsets group the bases. Offset 0 holds the primary registration chain, 8 the
			// pathing-request creator and path-builder factory, 16 the request builder and
			// combat-object registration, and 24 the combat-path creator. The first match wins, so
			// IBSTCreator<CombatObject> always resolves to 8 and never to the creator at 24.
			if(type == typeof(AutoRegisterCombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard, CombatPathDestinationLocation>))
				offset = 0;
			else if(type == typeof(AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>))
				offset = 0;
			else if(type == typeof(AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
				offset = 0;
			else if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
				offset = 0;
			else if(type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatObject>))
				offset = 8;
			else if(type == typeof(IBSTCreator<CombatObject>))
				offset = 8;
			else if(type == typeof(AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatPathingRequestBuilder>))
				offset = 8;
			else if(type == typeof(IPathBuilderFactoryBase))
				offset = 8;
			else if(type == typeof(CombatPathingRequestBuilder))
				offset = 16;
			else if(type == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>>))
				offset = 16;
			else if(type == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				offset = 16;
			else if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				offset = 16;
			else if(type == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatObject>))
				offset = 24;

			// Example: with Address 0x2000 and T = CombatPathingRequestBuilder, offset is 16 and
			// the result is 0x2010. Address itself is not checked, so the result is simply Address
			// plus the offset.
			if(offset != null)
				return Address + offset.GetValueOrDefault();

			// Reached for any unlisted T, including IVirtualObject and IMemoryObject, which the
			// class implements. Callers should read Zero as "no such base".
			return IntPtr.Zero;
		}
	}
}
