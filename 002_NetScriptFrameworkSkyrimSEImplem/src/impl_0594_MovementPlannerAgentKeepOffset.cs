/*
 * Wraps a native keep-offset planner agent. TypeInfos fetches records for id 1428, and Cast<T>
 * maps its eight base types to addresses at offsets 0, 8, 24 and 32 inside the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0594_MovementPlannerAgentKeepOffset : VirtualObject, MovementPlannerAgentKeepOffset
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1428U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(MovementPlannerAgentKeepOffset))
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
			// The keep-offset setter interface and IMovementInterface share offset 32, so for
			// Address 0x8000 both resolve to 0x8020.
			if (typeFromHandle == typeof(IMovementSetKeepOffsetFromActor))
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
				// Any type not among the eight returns IntPtr.Zero.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
