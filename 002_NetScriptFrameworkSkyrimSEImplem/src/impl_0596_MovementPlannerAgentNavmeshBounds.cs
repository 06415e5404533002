/*
 * Wraps a native navmesh-bounds planner agent. TypeInfos reads records for id 1430, and Cast<T>
 * resolves six base types to offsets 0, 8, 24 or 32 within the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0596_MovementPlannerAgentNavmeshBounds : VirtualObject, MovementPlannerAgentNavmeshBounds
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1430U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(MovementPlannerAgentNavmeshBounds))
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
			// IMovementPathManagerAgent sits at 32, after the planner interface at 24. This lets
			// the agent be cast to both the planner and the path-manager interfaces.
			if (typeFromHandle == typeof(IMovementPathManagerAgent))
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
				// Types that are not listed yield IntPtr.Zero.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
