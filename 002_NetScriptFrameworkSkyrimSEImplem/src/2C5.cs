/*
 * Presents a reference-counted combat path made from the exit-water generic request and no
 * destination, with count updates and casts to its embedded parts.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_02c5_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyExitWater__CombatPathingSearchPolicyStandard___CombatPathDestinationNone_ : VirtualObject, CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>
	{
		public void IncRef()
		{
			// The 32-bit count sits at offset 16, which is 8 bytes into the NiRefObject part that
			// Cast places at offset 8. The interlocked call keeps concurrent updates from being
			// lost.
			Memory.InterlockedIncrement32(base.Address + 16);
		}
		public Boolean DecRef()
		{
			// Only the decrement that brings the count to 0 calls vtable entry 8 through the
			// NiRefObject view and returns true. Every other result returns false.
			if (Memory.InterlockedDecrement32(base.Address + 16) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(709);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int offset = -1;
			if (t == typeof(CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>)) {offset = 0;}
			if (t == typeof(CombatPath)) {offset = 0;}
			if (t == typeof(CombatObject)) {offset = 8;}
			if (t == typeof(NiRefObject)) {offset = 8;}
			// The request is embedded at 56 and the destination at 105, so with Address 0x1000 a
			// CombatPathDestination cast returns 0x1069.
			if (t == typeof(CombatPathRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>)) {offset = 56;}
			if (t == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>>)) {offset = 56;}
			if (t == typeof(CombatPathDestinationNone)) {offset = 105;}
			if (t == typeof(CombatPathDestination)) {offset = 105;}
			if (offset >= 0)
			{
				return base.Address + offset;
			}
			return IntPtr.Zero;
		}
	}
}
