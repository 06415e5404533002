/*
 * Supplies type info and cast offsets for an event adapter. Cast<T> maps the adapter and its
 * BSTEventSink<PositionPlayerEvent> view to offset 0. It lists no BSIntrusiveRefCounted part, so
 * that type gives IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ec8_MovementAvoidBoxEventAdapter : VirtualObject, MovementAvoidBoxEventAdapter
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7880);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(MovementAvoidBoxEventAdapter))
				offset = 0x0;
			if (type == typeof(BSTEventSink<PositionPlayerEvent>))
				offset = 0x0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}

}
