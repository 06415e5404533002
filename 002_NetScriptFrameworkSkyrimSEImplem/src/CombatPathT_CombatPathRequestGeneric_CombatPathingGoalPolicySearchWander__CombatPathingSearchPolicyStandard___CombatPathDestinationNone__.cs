/*
 * Handles a reference-counted 144-byte native path object that combines a path, a generic request
 * and a destination in one block of memory. IncRef and DecRef change a shared 32-bit counter at
 * Address+16 with interlocked operations, and DecRef makes a virtual call when that counter drops
 * to zero. Cast<T> turns a requested interface into a pointer to the matching part: path views at
 * 0, the combat object and ref-count views at 8, request views at 56 and destination views at 129,
 * with IntPtr.Zero for anything else. TypeInfos reads the records for id 754.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implements("class CombatPathT<class CombatPathRequestGeneric<class CombatPathingGoalPolicySearchWander,class CombatPathingSearchPolicyStandard>,class CombatPathDestinationNone>", GameBuildCode = "7898", GameType = GameType.SkyrimSE, GroupName = "Generated", InheritedTypes = new object[]
	{
		(CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>.Type)754u
	}, Name = "CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearchWander,CombatPathingSearchPolicyStandard>,CombatPathDestinationNone>", SizeOf = 144)]
	internal sealed class impl_02f2_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicySearchWander__CombatPathingSearchPolicyStandard___CombatPathDestinationNone_ : VirtualObject, CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatPath, CombatObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, CombatPathRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>>, CombatPathDestinationNone, CombatPathDestination
	{
		// The counter is 16 bytes from the base, which is 8 bytes past the start of the
		// NiRefObject view that Cast places at offset 8.
		public void IncRef()
		{
			Memory.InterlockedIncrement32(base.Address + 16, false);
		}

		public bool DecRef()
		{
			// Only when the decrement yields zero does it call the NiRefObject vtable entry at
			// offset 8 and return true; any other result returns false.
			if (Memory.InterlockedDecrement32(base.Address + 16, false) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(754u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatPath))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatObject))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(NiRefObject))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(CombatPathRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>))
			{
				num = new int?(56);
			}
			if (typeFromHandle == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicySearchWander, CombatPathingSearchPolicyStandard>>))
			{
				num = new int?(56);
			}
			// Offset 129: for an object at 0x6000 the destination view is 0x6081, inside the
			// 144-byte size.
			if (typeFromHandle == typeof(CombatPathDestinationNone))
			{
				num = new int?(129);
			}
			if (typeFromHandle == typeof(CombatPathDestination))
			{
				num = new int?(129);
			}
			if (num == null)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}
}
