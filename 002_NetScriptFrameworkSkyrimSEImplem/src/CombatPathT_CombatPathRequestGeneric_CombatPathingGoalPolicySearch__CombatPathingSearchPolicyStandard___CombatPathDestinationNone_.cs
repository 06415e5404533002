/*
 * Wraps a native search combat path with no destination. Reference counting goes through
 * interlocked operations on a 32-bit count at Address+16, and DecRef calls NiRefObject virtual
 * entry 8 when the count hits zero. TypeInfos returns the list for id 750. Cast<T> resolves eight
 * interfaces to offsets 0, 8, 56 or 145 from the object's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_02ee_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicySearch__CombatPathingSearchPolicyStandard___CombatPathDestinationNone_ : VirtualObject, CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatPath, CombatObject, NiRefObject, CombatPathRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>>, CombatPathDestinationNone, CombatPathDestination
	{
		public void IncRef()
		{
			// Every IncRef should be balanced by one DecRef, or the count never reaches zero.
			Memory.InterlockedIncrement32(this.Address + 16, false);
		}

		public bool DecRef()
		{
			// If the count is already 0 before this call, the result is -1 rather than 0, so entry
			// 8 is not called and false is returned.
			if (Memory.InterlockedDecrement32(this.Address + 16, false) == 0)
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(750U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Null means the requested type has no view on this object.
			int? num = default(int?);
			if (typeFromHandle == typeof(CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>))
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
			if (typeFromHandle == typeof(CombatPathRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>))
			{
				num = new int?(56);
			}
			if (typeFromHandle == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>>))
			{
				num = new int?(56);
			}
			if (typeFromHandle == typeof(CombatPathDestinationNone))
			{
				// The empty destination here starts at 145. For an object at 0x7000, this yields
				// 0x7091.
				num = new int?(145);
			}
			if (typeFromHandle == typeof(CombatPathDestination))
			{
				num = new int?(145);
			}
			if (num != null)
			{
				return this.Address + num.Value;
			}
			// Any other type yields IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
