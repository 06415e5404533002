/*
 * Presents one game object as five event-sink views laid out 8 bytes apart, so callers can get the
 * pointer for the sink that handles a given event type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2092_PlayerSleepWaitMovementControllerAdapter : VirtualObject, PlayerSleepWaitMovementControllerAdapter
    {

		#region Basic VirtualObject implementation

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			=> NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8338u);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(PlayerSleepWaitMovementControllerAdapter)) offset = 0;
			if (t == typeof(BSTEventSink<TESSleepStartEvent>)) offset = 0;
			if (t == typeof(BSTEventSink<TESSleepStopEvent>)) offset = 8;
			if (t == typeof(BSTEventSink<TESWaitStartEvent>)) offset = 16;
			if (t == typeof(BSTEventSink<TESWaitStopEvent>)) offset = 24;
			if (t == typeof(BSTEventSink<PositionPlayerEvent>)) offset = 32;

			// Each type matches at most one of the tests above, so a later if never overrides an
			// earlier hit. For example, the wait-stop sink resolves to Address + 24.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}

		#endregion
	}
}
