/*
 * Exposes a native object through a managed wrapper that reads its type metadata and maps its
 * address to the address of one of its base types, here for a request type parameterised by two
 * policy types. Cast adds a fixed offset to Address for known types and returns zero for the rest,
 * so a caller must test for IntPtr.Zero before dereferencing.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Sealed, so the offsets in Cast are the whole mapping for this type.
	/// </summary>
	internal sealed class impl_09e1_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestGeneric_CombatPathingGoalPolicyFlankDistant__CombatPathingSearchPolicyStandard___BSPathingRequest__64_ : VirtualObject, AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>, AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2529);
		/// <summary>
		/// Types are compared exactly, so a different generic argument, such as another goal
		/// policy, falls through to zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			System.Type _Type = typeof(T);
			System.Nullable<int> _offset = null;
			if (_Type == typeof(AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>))
			{
				_offset = 0;
			}
			if (_Type == typeof(AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
			{
				_offset = 0;
			}
			if (_Type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
			{
				_offset = 0;
			}
			// Worked case: Address 0x5000 and this T give 0x5008; the three types above give
			// 0x5000.
			if (_Type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatObject>))
			{
				_offset = 8;
			}
			if (_Type == typeof(IBSTCreator<CombatObject>))
			{
				_offset = 8;
			}
			if (_offset != null)
			{
				return Address + _offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
