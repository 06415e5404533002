/*
 * Wraps a native return-to-combat-area combat path that has a location destination. IncRef and
 * DecRef atomically adjust the count at Address+16. DecRef invokes NiRefObject virtual entry 8
 * when the count drops to zero and reports that with true. TypeInfos uses id 746. Cast<T> places
 * the path views at 0, the object and ref views at 8, the request views at 56 and the destination
 * views at 144.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_02ea_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyReturnToCombatArea__CombatPathingSearchPolicyStandard___CombatPathDestinationLocation_ : VirtualObject, CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatPath, CombatObject, NiRefObject, CombatPathRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>>, CombatPathDestinationLocation, CombatPathDestination
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 16, false);
		}

		public bool DecRef()
		{
			// The count is checked after the decrement, so only the call that takes it from 1 to 0
			// triggers entry 8.
			if (Memory.InterlockedDecrement32(this.Address + 16, false) == 0)
			{
				// The entry is called with no extra arguments beyond the object itself.
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(746U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Each pair of related types shares an offset, and the types are distinct, so at most
			// one branch sets it.
			int? num = default(int?);
			if (typeFromHandle == typeof(CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>))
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
			if (typeFromHandle == typeof(CombatPathRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>))
			{
				num = new int?(56);
			}
			if (typeFromHandle == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>>))
			{
				num = new int?(56);
			}
			if (typeFromHandle == typeof(CombatPathDestinationLocation))
			{
				// The location destination starts at 144, further in than the offset 97 used by
				// the retreat path's empty destination. With the object at 0x6000, this returns
				// 0x6090.
				num = new int?(144);
			}
			if (typeFromHandle == typeof(CombatPathDestination))
			{
				num = new int?(144);
			}
			if (num != null)
			{
				return this.Address + num.Value;
			}
			// A type outside the eight listed gives IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
