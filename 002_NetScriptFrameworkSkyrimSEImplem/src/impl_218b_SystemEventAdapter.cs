/*
 * Wraps a native event adapter that can be viewed as SystemEventAdapter or as an event sink for
 * BSSystemEvent. Cast resolves both views to offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_218b_SystemEventAdapter : VirtualObject, SystemEventAdapter, BSTEventSink<BSSystemEvent>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8587u);

		/// <summary>
		/// Passing any type other than the two listed, including BSTEventSink with a different
		/// event type, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(SystemEventAdapter))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSTEventSink<BSSystemEvent>))
			{
				num = 0;
			}
			if (!num.HasValue)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}
}
