/*
 * Wraps a virtual game object at Address as MovementAgentNullTracker<IMovementHandlerAgent,
 * MovementHandlerUpdateDataSmallDelta>. TypeInfos comes from a fixed id, and Cast maps three types
 * to addresses.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_14fe_MovementAgentNullTracker_IMovementHandlerAgent__MovementHandlerUpdateDataSmallDelta_ : VirtualObject, MovementAgentNullTracker<IMovementHandlerAgent, MovementHandlerUpdateDataSmallDelta>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5374u);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			int? __toffset = null;
			if (__type == typeof(MovementAgentNullTracker<IMovementHandlerAgent, MovementHandlerUpdateDataSmallDelta>)) __toffset = 0;
			// This interface shares the tracker's own address at offset zero, as the tracker type
			// on the line above does.
			if (__type == typeof(IMovementAgentDataTracker<IMovementHandlerAgent, MovementHandlerUpdateDataSmallDelta>)) __toffset = 0;
			// The singleton base sits eight bytes past Address, so an Address of 0x3000 yields
			// 0x3008.
			if (__type == typeof(BSTSingletonImplicit<MovementAgentNullTracker<IMovementHandlerAgent, MovementHandlerUpdateDataSmallDelta>>)) __toffset = 8;
			if (__toffset.HasValue)
				return Address + __toffset.Value;
			return IntPtr.Zero;
		}
	}
}
