/*
 * Reads a crafting event whose first field is a pointer to the crafted form. Apart from that
 * single getter, only type infos and a cast are provided.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_133f_ItemCrafted__Event : MemoryObject, ItemCrafted.Event
    {
		TESForm ItemCrafted.Event.Item
		{
			// Reads the pointer at offset 0 and wraps its target as a TESForm. The event object is
			// not itself returned as the form.
			get { return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(((IntPtr)Address), false)); }
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4927); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? add = null;
			// A match adds offset 0; other types give IntPtr.Zero.
			if(type == typeof(ItemCrafted.Event))
			{
				add = 0;
			}
			if(add.HasValue) { return ((IntPtr)Address) + add.Value; }
			return IntPtr.Zero;
		}
	}
}
