/*
 * Provides a managed handle on a native object, giving its metadata and a Cast that moves its
 * address to the start of a requested base type. The checks in Cast cover five types, split into
 * two groups with offsets 0 and 8, and every other type yields IntPtr.Zero.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_09e2_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestGeneric_CombatPathingGoalPolicyFlee__CombatPathingSearchPolicyStandard___BSPathingRequest__64_ : VirtualObject, AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>, AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Metadata comes from the global GameInfo on each access, keyed by this class's fixed
		/// index.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2530);
		public override IntPtr Cast<T>()
		{
			// Compared with ==, so closed generic types must match in every argument.
			System.Type _Type = typeof(T);
			System.Nullable<int> _offset = null;
			if (_Type == typeof(AutoRegisterSmartPtrDerivedPathingType<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, BSPathingRequest, UnknownGenArg_64>))
			{
				_offset = 0;
			}
			if (_Type == typeof(AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
			{
				_offset = 0;
			}
			if (_Type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
			{
				_offset = 0;
			}
			if (_Type == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatObject>))
			{
				_offset = 8;
			}
			// IBSTCreator<CombatObject> shares offset 8 with the derived creator above.
			if (_Type == typeof(IBSTCreator<CombatObject>))
			{
				_offset = 8;
			}
			// The offset is only applied on a match, for example 0x6000 + 0 for the first three
			// types.
			if (_offset != null)
			{
				return Address + _offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
