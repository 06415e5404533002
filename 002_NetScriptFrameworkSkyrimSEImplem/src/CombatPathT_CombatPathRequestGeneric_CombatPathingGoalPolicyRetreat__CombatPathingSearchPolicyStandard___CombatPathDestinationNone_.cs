/*
 * Wraps a native retreat combat path with no destination. The class adds reference counting to the
 * usual type lookup. IncRef and DecRef change a 32-bit count at Address+16 atomically, and DecRef
 * calls a NiRefObject virtual entry once the count reaches zero. Cast<T> maps eight interfaces
 * onto offsets 0, 8, 56 and 97, and the id 742 selects the type info list.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_02e6_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyRetreat__CombatPathingSearchPolicyStandard___CombatPathDestinationNone_ : VirtualObject, CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatPath, CombatObject, NiRefObject, CombatPathRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>>, CombatPathDestinationNone, CombatPathDestination
	{
		public void IncRef()
		{
			// The count lives in native memory, so each change goes through an interlocked call
			// rather than a managed field.
			Memory.InterlockedIncrement32(this.Address + 16, false);
		}

		public bool DecRef()
		{
			// A count of 1 decrements to 0, so entry 8 runs and DecRef returns true. A count of 2
			// decrements to 1 and DecRef returns false.
			if (Memory.InterlockedDecrement32(this.Address + 16, false) == 0)
			{
				// After this call returns true, the caller should treat the object as released and
				// stop using it.
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(742U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// The types pair up, each pair sharing one offset: the path at 0, CombatObject and
			// NiRefObject at 8, the request at 56, and the destination at 97.
			int? num = default(int?);
			if (typeFromHandle == typeof(CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>))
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
			if (typeFromHandle == typeof(CombatPathRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>))
			{
				num = new int?(56);
			}
			if (typeFromHandle == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>>))
			{
				num = new int?(56);
			}
			if (typeFromHandle == typeof(CombatPathDestinationNone))
			{
				// For an object at 0x5000, asking for CombatPathDestination returns 0x5061.
				num = new int?(97);
			}
			if (typeFromHandle == typeof(CombatPathDestination))
			{
				num = new int?(97);
			}
			if (num != null)
			{
				return this.Address + num.Value;
			}
			// Unlisted types, VirtualObject included, return IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
