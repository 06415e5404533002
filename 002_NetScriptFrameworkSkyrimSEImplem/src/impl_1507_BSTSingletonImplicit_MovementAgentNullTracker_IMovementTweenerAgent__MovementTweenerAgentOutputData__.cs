/*
 * Wraps memory at Address as BSTSingletonImplicit<MovementAgentNullTracker<IMovementTweenerAgent,
 * MovementTweenerAgentOutputData>>, the base that the tweener tracker wrapper places at offset
 * eight.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1507_BSTSingletonImplicit_MovementAgentNullTracker_IMovementTweenerAgent__MovementTweenerAgentOutputData__ : MemoryObject, BSTSingletonImplicit<MovementAgentNullTracker<IMovementTweenerAgent, MovementTweenerAgentOutputData>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5383u);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			int? __toffset = null;
			// Seen on its own, the singleton begins at Address, so only this exact type matches
			// and it maps to offset zero.
			if (__type == typeof(BSTSingletonImplicit<MovementAgentNullTracker<IMovementTweenerAgent, MovementTweenerAgentOutputData>>)) __toffset = 0;
			if (__toffset.HasValue)
				return Address + __toffset.Value;
			return IntPtr.Zero;
		}
	}
}
