/*
 * Presents a reference-counted combat path that combines the find-attack-location generic request
 * with no destination, providing count updates and casts to its base and embedded parts.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_02c9_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFindAttackLocation__CombatPathingSearchPolicyStandard___CombatPathDestinationNone_ : VirtualObject, CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>
	{
		public void IncRef()
		{
			// Atomically increments the 32-bit count at offset 16, which lies inside the
			// NiRefObject part placed at offset 8.
			Memory.InterlockedIncrement32(base.Address + 16);
		}
		public Boolean DecRef()
		{
			// When the decrement reaches 0, vtable entry 8 is called through the NiRefObject view
			// and true is returned. Otherwise the result is false.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(713);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int offset = -1;
			if (t == typeof(CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>)) {offset = 0;}
			if (t == typeof(CombatPath)) {offset = 0;}
			if (t == typeof(CombatObject)) {offset = 8;}
			if (t == typeof(NiRefObject)) {offset = 8;}
			if (t == typeof(CombatPathRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>)) {offset = 56;}
			if (t == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>>)) {offset = 56;}
			// The destination lies at 153 here, against 105 in the exit-water path, so offsets
			// can't be copied between these classes. With Address 0x1000 this gives 0x1099.
			if (t == typeof(CombatPathDestinationNone)) {offset = 153;}
			if (t == typeof(CombatPathDestination)) {offset = 153;}
			if (offset >= 0)
			{
				return base.Address + offset;
			}
			return IntPtr.Zero;
		}
	}
}
