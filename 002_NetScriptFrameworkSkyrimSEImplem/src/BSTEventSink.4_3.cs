/*
 * Wraps an address as a sink for pickpocket events. It stores nothing of its own and only returns
 * its type infos and a cast computed from that address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1343_BSTEventSink_ItemsPickpocketed__Event_ : VirtualObject, BSTEventSink<ItemsPickpocketed.Event>
    {
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4931); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? add = null;
			// The sink interface lies at offset 0, so a match returns Address itself. Every other
			// requested type returns IntPtr.Zero, which callers must check.
			if(type == typeof(BSTEventSink<ItemsPickpocketed.Event>))
			{
				add = 0;
			}
			if(add.HasValue) { return ((IntPtr)Address) + add.Value; }
			return IntPtr.Zero;
		}
	}
}
