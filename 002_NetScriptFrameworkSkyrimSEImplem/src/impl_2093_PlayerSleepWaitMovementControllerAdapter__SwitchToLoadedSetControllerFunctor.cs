/*
 * Wraps a functor object with no readable fields and gives only its type-instance info and a cast
 * to its own interface at offset zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2093_PlayerSleepWaitMovementControllerAdapter__SwitchToLoadedSetControllerFunctor : VirtualObject, PlayerSleepWaitMovementControllerAdapter.SwitchToLoadedSetControllerFunctor
    {

		#region Basic VirtualObject implementation

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			=> NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8339u);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(PlayerSleepWaitMovementControllerAdapter.SwitchToLoadedSetControllerFunctor)) offset = 0;

			// Any requested type other than that interface returns IntPtr.Zero rather than
			// throwing.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}

		#endregion
	}
}
