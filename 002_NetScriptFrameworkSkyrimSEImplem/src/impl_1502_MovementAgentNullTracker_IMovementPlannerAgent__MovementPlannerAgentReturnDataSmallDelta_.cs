/*
 * Wraps a virtual game object at Address as MovementAgentNullTracker<IMovementPlannerAgent,
 * MovementPlannerAgentReturnDataSmallDelta>. Cast maps the tracker, its data tracker interface and
 * its singleton base to addresses.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1502_MovementAgentNullTracker_IMovementPlannerAgent__MovementPlannerAgentReturnDataSmallDelta_ : VirtualObject, MovementAgentNullTracker<IMovementPlannerAgent, MovementPlannerAgentReturnDataSmallDelta>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5378u);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			int? __toffset = null;
			if (__type == typeof(MovementAgentNullTracker<IMovementPlannerAgent, MovementPlannerAgentReturnDataSmallDelta>)) __toffset = 0;
			// The data tracker interface shares the tracker's start at offset zero.
			if (__type == typeof(IMovementAgentDataTracker<IMovementPlannerAgent, MovementPlannerAgentReturnDataSmallDelta>)) __toffset = 0;
			// The singleton base is eight bytes in, so Address 0x4000 gives 0x4008.
			if (__type == typeof(BSTSingletonImplicit<MovementAgentNullTracker<IMovementPlannerAgent, MovementPlannerAgentReturnDataSmallDelta>>)) __toffset = 8;
			if (__toffset.HasValue)
				return Address + __toffset.Value;
			return IntPtr.Zero;
		}
	}
}
