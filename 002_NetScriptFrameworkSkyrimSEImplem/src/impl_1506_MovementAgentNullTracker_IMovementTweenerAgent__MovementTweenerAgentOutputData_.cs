/*
 * Wraps a virtual game object at Address as MovementAgentNullTracker<IMovementTweenerAgent,
 * MovementTweenerAgentOutputData>, with Cast mapping three related types to offsets.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1506_MovementAgentNullTracker_IMovementTweenerAgent__MovementTweenerAgentOutputData_ : VirtualObject, MovementAgentNullTracker<IMovementTweenerAgent, MovementTweenerAgentOutputData>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5382u);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			int? __toffset = null;
			if (__type == typeof(MovementAgentNullTracker<IMovementTweenerAgent, MovementTweenerAgentOutputData>)) __toffset = 0;
			// The data tracker interface shares offset zero with the tracker.
			if (__type == typeof(IMovementAgentDataTracker<IMovementTweenerAgent, MovementTweenerAgentOutputData>)) __toffset = 0;
			// The singleton base starts eight bytes later, so Address 0x5000 gives 0x5008. The
			// checks test exact and distinct types, so their order does not change the result.
			if (__type == typeof(BSTSingletonImplicit<MovementAgentNullTracker<IMovementTweenerAgent, MovementTweenerAgentOutputData>>)) __toffset = 8;
			if (__toffset.HasValue)
				return Address + __toffset.Value;
			return IntPtr.Zero;
		}
	}
}
