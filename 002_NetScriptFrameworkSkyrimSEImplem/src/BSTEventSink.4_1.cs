/*
 * Presents the object at its address as a sink for inventory events. Only the type-info list and a
 * cast that resolves against that address are supported.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_133d_BSTEventSink_Inventory__Event_ : VirtualObject, BSTEventSink<Inventory.Event>
    {
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4925); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? add = null;
			// Only the exact sink type succeeds. For an object at address A this returns A + 0;
			// any other T returns IntPtr.Zero.
			if(type == typeof(BSTEventSink<Inventory.Event>))
			{
				add = 0;
			}
			if(add.HasValue) { return ((IntPtr)Address) + add.Value; }
			return IntPtr.Zero;
		}
	}
}
