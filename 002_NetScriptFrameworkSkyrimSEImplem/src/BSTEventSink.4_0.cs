/*
 * Wraps a game object at a given address as a sink for input events. It has no fields of its own
 * and only answers type-info lookups and casts from that address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_133a_BSTEventSink_InputEvent__ : VirtualObject, BSTEventSink<InputEvent>
    {
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4922); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? add = null;
			// Types are matched exactly, at offset 0, so even Cast<InputEvent>() on this sink
			// returns IntPtr.Zero.
			if(type == typeof(BSTEventSink<InputEvent>))
			{
				add = 0;
			}
			if(add.HasValue) { return ((IntPtr)Address) + add.Value; }
			return IntPtr.Zero;
		}
	}
}
