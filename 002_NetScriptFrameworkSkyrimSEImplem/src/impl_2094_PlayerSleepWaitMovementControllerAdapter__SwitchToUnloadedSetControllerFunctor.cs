/*
 * Wraps a functor object that can be used both as its own nested interface and as an NPC
 * movement-controller functor. Both views share the object's start address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2094_PlayerSleepWaitMovementControllerAdapter__SwitchToUnloadedSetControllerFunctor : VirtualObject, PlayerSleepWaitMovementControllerAdapter.SwitchToUnloadedSetControllerFunctor
    {

		#region Basic VirtualObject implementation

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			=> NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8340u);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(PlayerSleepWaitMovementControllerAdapter.SwitchToUnloadedSetControllerFunctor)) offset = 0;
			if (t == typeof(IMovementControllerNPCFunctor)) offset = 0;

			// Unmatched types give IntPtr.Zero, which callers must treat as an unsupported cast.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}

		#endregion
	}
}
