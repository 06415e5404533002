/*
 * Wraps a native warp planner agent. TypeInfos fetches records for id 1432, and Cast<T> maps its
 * eight base types to addresses at offsets 0, 8, 24 and 32 inside the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0598_MovementPlannerAgentWarp : VirtualObject, MovementPlannerAgentWarp
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1432U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(MovementPlannerAgentWarp))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(MovementPlannerAgent))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(MovementAgent))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSIntrusiveRefCounted))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IMovementPlannerAgent))
			{
				num = new int?(24);
			}
			if (typeFromHandle == typeof(IPipelineStageInterface))
			{
				num = new int?(24);
			}
			// The warp setter interface and IMovementInterface share offset 32, so for Address
			// 0xB000 both resolve to 0xB020.
			if (typeFromHandle == typeof(IMovementSetWarp))
			{
				num = new int?(32);
			}
			if (typeFromHandle == typeof(IMovementInterface))
			{
				num = new int?(32);
			}
			bool flag = num.HasValue;
			IntPtr result;
			if (flag)
			{
				result = (IntPtr)((long)base.Address + (long)((ulong)num.Value));
			}
			else
			{
				// Any type not among the eight listed returns IntPtr.Zero instead of an address.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
