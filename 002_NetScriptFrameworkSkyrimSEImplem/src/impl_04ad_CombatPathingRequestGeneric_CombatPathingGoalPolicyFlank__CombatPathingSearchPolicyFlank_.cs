/*
 * Wraps a native combat pathing request built from the Flank goal and Flank search policies. It
 * maps each declared request base view to its byte offset from the object's address. TypeInfos
 * fetches type data by a fixed id, and Cast<T> returns base.Address plus the matching offset, or
 * IntPtr.Zero for types it does not list.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_04ad_CombatPathingRequestGeneric_CombatPathingGoalPolicyFlank__CombatPathingSearchPolicyFlank_ : VirtualObject, CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathingRequest, PathingRequest, BSPathingRequest, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1197u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Only one of the separate checks below can set num, because the five listed types are
			// distinct.
			int? num = default(int?);
			if (typeFromHandle == typeof(CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>))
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
				// The reference-count view starts 8 bytes in. For Address 0x2000 this cast yields
				// 0x2008, while the four request views yield 0x2000.
				num = new int?(8);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			// An unlisted T, such as IVirtualObject, ends here with IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
