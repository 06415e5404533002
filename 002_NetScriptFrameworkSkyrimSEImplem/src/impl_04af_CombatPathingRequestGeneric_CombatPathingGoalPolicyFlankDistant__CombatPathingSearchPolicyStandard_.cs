/*
 * Wraps a native combat pathing request pairing the FlankDistant goal policy with the Standard
 * search policy. It reports where each declared request base view sits relative to the object's
 * address. TypeInfos reads type data by a fixed id, and Cast<T> returns base.Address plus the
 * view's offset, or IntPtr.Zero for types it does not list.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_04af_CombatPathingRequestGeneric_CombatPathingGoalPolicyFlankDistant__CombatPathingSearchPolicyStandard_ : VirtualObject, CombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathingRequest, PathingRequest, BSPathingRequest, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1199u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Only one check below can assign num, since each compares against a different type.
			int? num = default(int?);
			if (typeFromHandle == typeof(CombatPathingRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatPathingRequest))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(PathingRequest))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSPathingRequest))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSIntrusiveRefCounted))
			{
				// The reference-count view lies 8 bytes past the request views. Address 0x3000
				// therefore becomes 0x3008 here and stays 0x3000 for the other four.
				num = new int?(8);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			// Unlisted T, including IVirtualObject, returns zero rather than throwing.
			return IntPtr.Zero;
		}
	}
}
