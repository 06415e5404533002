/*
 * Wraps an address as a pickpocket object. It exposes only type-info lookup and a cast to its own
 * address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1341_ItemsPickpocketed : MemoryObject, ItemsPickpocketed
    {
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4929); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? add = null;
			// The cast succeeds only for ItemsPickpocketed, returning Address + 0. Any other type
			// returns IntPtr.Zero.
			if(type == typeof(ItemsPickpocketed))
			{
				add = 0;
			}
			if(add.HasValue) { return ((IntPtr)Address) + add.Value; }
			return IntPtr.Zero;
		}
	}
}
