/*
 * Reads a pickpocket event whose first four bytes hold the item count. It otherwise offers only
 * type infos and a cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1342_ItemsPickpocketed__Event : MemoryObject, ItemsPickpocketed.Event
    {
		int ItemsPickpocketed.Event.NumItems
		{
			// Reads a 32-bit integer directly at offset 0, not through a pointer, and returns it
			// as is with no range check.
			get { return Memory.ReadInt32(((IntPtr)Address), false); }
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4930); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? add = null;
			// Only the exact event type matches, at offset 0.
			if(type == typeof(ItemsPickpocketed.Event))
			{
				add = 0;
			}
			if(add.HasValue) { return ((IntPtr)Address) + add.Value; }
			return IntPtr.Zero;
		}
	}
}
