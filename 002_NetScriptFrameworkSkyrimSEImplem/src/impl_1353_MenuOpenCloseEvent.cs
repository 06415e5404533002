/*
 * Reads a menu open/close event whose first eight bytes hold the menu name and whose following
 * byte carries the opening flag. Both getters read live memory on every access.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1353_MenuOpenCloseEvent : MemoryObject, MenuOpenCloseEvent
    {
		BSFixedString MenuOpenCloseEvent.MenuName
		{
			// No pointer is followed here: the name string is wrapped in place at the event's own
			// address.
			get { return MemoryObject.FromAddress<BSFixedString>(Address); }
		}

		bool MenuOpenCloseEvent.Opening
		{
			// Only bit 0 of the byte is tested. For example, a byte of 0x03 gives true and 0x02
			// gives false.
			get { return ((Memory.ReadUInt8(((IntPtr)Address) + 8, false) & 1) != 0); }
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4947); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? add = null;
			// Only the exact event type matches, at offset 0.
			if(type == typeof(MenuOpenCloseEvent))
			{
				add = 0;
			}
			if(add.HasValue) { return ((IntPtr)Address) + add.Value; }
			return IntPtr.Zero;
		}
	}
}
