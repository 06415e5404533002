/*
 * Wraps memory at Address as the BSTSingletonImplicit base that the matching
 * MovementAgentNullTracker wrapper resolves at offset eight. Here Cast resolves it at offset zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_14fc_BSTSingletonImplicit_MovementAgentNullTracker_IMovementHandlerAgent__MovementHandlerOutputDataSmallDelta__ : MemoryObject, BSTSingletonImplicit<MovementAgentNullTracker<IMovementHandlerAgent, MovementHandlerOutputDataSmallDelta>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5372u);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			int? __toffset = null;
			// Only this exact singleton type matches, so the tracker and data tracker types yield
			// IntPtr.Zero from this wrapper.
			if (__type == typeof(BSTSingletonImplicit<MovementAgentNullTracker<IMovementHandlerAgent, MovementHandlerOutputDataSmallDelta>>)) __toffset = 0;
			if (__toffset.HasValue)
				return Address + __toffset.Value;
			return IntPtr.Zero;
		}
	}
}
