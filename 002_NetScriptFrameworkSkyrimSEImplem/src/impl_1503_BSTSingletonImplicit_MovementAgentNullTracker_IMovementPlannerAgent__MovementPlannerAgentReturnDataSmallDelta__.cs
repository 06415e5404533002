/*
 * Wraps memory at Address as BSTSingletonImplicit<MovementAgentNullTracker<IMovementPlannerAgent,
 * MovementPlannerAgentReturnDataSmallDelta>>, which the planner tracker wrapper reaches at offset
 * eight.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1503_BSTSingletonImplicit_MovementAgentNullTracker_IMovementPlannerAgent__MovementPlannerAgentReturnDataSmallDelta__ : MemoryObject, BSTSingletonImplicit<MovementAgentNullTracker<IMovementPlannerAgent, MovementPlannerAgentReturnDataSmallDelta>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5379u);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			int? __toffset = null;
			// From this wrapper the singleton is the object itself, so the offset is zero. The
			// tracker types are not recognised here and yield IntPtr.Zero.
			if (__type == typeof(BSTSingletonImplicit<MovementAgentNullTracker<IMovementPlannerAgent, MovementPlannerAgentReturnDataSmallDelta>>)) __toffset = 0;
			if (__toffset.HasValue)
				return Address + __toffset.Value;
			return IntPtr.Zero;
		}
	}
}
