/*
 * Wraps an object at Address on VirtualObject, exposing it as an AutoRegisterFactory at its start,
 * with the find-attack-location BSTDerivedCreator and IBSTCreator<CombatObject> embedded 8 bytes
 * in. TypeInfos fetches its type instance info from the game registry on each read. Cast turns a
 * requested view type into that view's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40e9_AutoRegisterFactory_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindAttackLocation__CombatPathingSearchPolicyStandard___CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, IVirtualObject, IEquatable<IMemoryObject>, IMemoryObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16617u);
			}
		}
		/// <summary>
		/// Offsets come from exact Type matches; the types are all distinct, so at most one if
		/// fires for any T.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The factory view begins at the object's start, so a match returns Address plus 0.
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
			{
				num = 0;
			}
			// The creator part sits 8 bytes in: with Address 0x2000, requesting BSTDerivedCreator
			// returns 0x2008.
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatObject>))
			{
				num = 8;
			}
			// IBSTCreator<CombatObject> begins where the creator part does, so it takes the same
			// offset 8.
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = 8;
			}
			// When no listed type matched, num is still null and the method returns IntPtr.Zero,
			// which callers must check for.
			if (num != null)
			{
				return (IntPtr)base.Address + (int)num;
			}
			return IntPtr.Zero;
		}
	}
}
