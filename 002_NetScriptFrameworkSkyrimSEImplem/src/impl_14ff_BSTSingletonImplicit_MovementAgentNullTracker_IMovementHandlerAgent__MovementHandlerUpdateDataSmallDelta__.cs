/*
 * Wraps memory at Address as BSTSingletonImplicit<MovementAgentNullTracker<IMovementHandlerAgent,
 * MovementHandlerUpdateDataSmallDelta>>, the base that the tracker wrapper places eight bytes in.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_14ff_BSTSingletonImplicit_MovementAgentNullTracker_IMovementHandlerAgent__MovementHandlerUpdateDataSmallDelta__ : MemoryObject, BSTSingletonImplicit<MovementAgentNullTracker<IMovementHandlerAgent, MovementHandlerUpdateDataSmallDelta>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5375u);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			int? __toffset = null;
			// Here the singleton is the whole object, so its offset is zero rather than the eight
			// used from the tracker's view.
			if (__type == typeof(BSTSingletonImplicit<MovementAgentNullTracker<IMovementHandlerAgent, MovementHandlerUpdateDataSmallDelta>>)) __toffset = 0;
			if (__toffset.HasValue)
				return Address + __toffset.Value;
			return IntPtr.Zero;
		}
	}
}
