/*
 * Wraps a native object that serves as both the auto-register creator and the derived creator for
 * the Flank/Flank combat pathing request. TypeInfos resolves type data through GameInfo with a
 * fixed id. Cast<T> maps each declared base view to a pointer: the two auto-register views at the
 * object's own address and the two creator views 8 bytes later. Any type not listed returns
 * IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Holds no state beyond the address inherited from VirtualObject.
	/// </summary>
	internal sealed class impl_04ae_AutoRegisterCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFlank__CombatPathingSearchPolicyFlank___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Every read of the property calls GetTypeInstanceInfos again with the same id;
				// nothing is stored on this object.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1198u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Left null when T matches none of the four listed types, which sends the method to
			// the IntPtr.Zero return.
			int? num = default(int?);
			if (typeFromHandle == typeof(AutoRegisterCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatObject>))
			{
				// Offset 8 applies to the creator views. With Address 0x4000, this cast and the
				// IBSTCreator<CombatObject> cast both give 0x4008.
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				// IntPtr addition shifts the address by num bytes. Offset 0 returns the address
				// itself.
				return base.Address + num.Value;
			}
			// Reached for IMemoryObject, IVirtualObject or any other unlisted T, even though the
			// class implements some of them.
			return IntPtr.Zero;
		}
	}
}
