/*
 * Wraps a virtual game object at Address as MovementAgentNullTracker<IMovementHandlerAgent,
 * MovementHandlerOutputDataSmallDelta>, and Cast maps three related types to offsets inside it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_14fb_MovementAgentNullTracker_IMovementHandlerAgent__MovementHandlerOutputDataSmallDelta_ : VirtualObject, MovementAgentNullTracker<IMovementHandlerAgent, MovementHandlerOutputDataSmallDelta>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5371u);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			int? __toffset = null;
			if (__type == typeof(MovementAgentNullTracker<IMovementHandlerAgent, MovementHandlerOutputDataSmallDelta>)) __toffset = 0;
			// The tracker and its data tracker interface share offset zero, so both return
			// Address.
			if (__type == typeof(IMovementAgentDataTracker<IMovementHandlerAgent, MovementHandlerOutputDataSmallDelta>)) __toffset = 0;
			// The singleton base lies eight bytes in, so with Address 0x2000 this cast returns
			// 0x2008.
			if (__type == typeof(BSTSingletonImplicit<MovementAgentNullTracker<IMovementHandlerAgent, MovementHandlerOutputDataSmallDelta>>)) __toffset = 8;
			if (__toffset.HasValue)
				return Address + __toffset.Value;
			return IntPtr.Zero;
		}
	}
}
