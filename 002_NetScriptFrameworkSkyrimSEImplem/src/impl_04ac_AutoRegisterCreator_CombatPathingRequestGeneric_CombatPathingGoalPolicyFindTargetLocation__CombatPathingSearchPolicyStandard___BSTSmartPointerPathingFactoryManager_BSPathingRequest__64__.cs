/*
 * Wraps a native object that acts as both the auto-register creator and the derived creator for
 * the FindTargetLocation/Standard combat pathing request. It tells the framework at which byte
 * offset each of the object's declared base views starts. TypeInfos looks up type data by a fixed
 * id. Cast<T> turns a requested interface into a raw pointer, or IntPtr.Zero when the interface is
 * not one it lists.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Declares no fields of its own. Every result is built from the address held by VirtualObject.
	/// </summary>
	internal sealed class impl_04ac_AutoRegisterCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindTargetLocation__CombatPathingSearchPolicyStandard___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id goes to GetTypeInstanceInfos unchanged. This getter keeps no copy, so
				// every read of TypeInfos repeats the lookup.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1196u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// num stays null unless T matches a listed type. The checks are separate ifs rather
			// than else-if, but the four types differ, so only one can match.
			int? num = default(int?);
			if (typeFromHandle == typeof(AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatObject>))
			{
				// The two creator views begin 8 bytes in. With Address 0x1000, this cast and the
				// IBSTCreator<CombatObject> cast both return 0x1008, while the two auto-register
				// views return 0x1000.
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			// Any other T gives IntPtr.Zero, including IVirtualObject and IMemoryObject, which the
			// class also implements, so a caller has to test the result before using it.
			return IntPtr.Zero;
		}
	}
}
