/*
 * Views one bucket of the menu hash table as a key, a value and a chain link. The fixed string key
 * is inline at 0, the 16-byte menu entry is inline at 8, and the pointer to the next entry is at
 * 24. This gives the 32-byte bucket stride the table's enumerator steps by.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f71_BSTHashMapEntry_BSFixedString__MenuManager__UIMenuEntry_ : MemoryObject, BSTHashMapEntry<BSFixedString, MenuManager.UIMenuEntry>, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSFixedString BSTHashMapEntry<BSFixedString, MenuManager.UIMenuEntry>.Key => FromAddress<BSFixedString>(Address);
		MenuManager.UIMenuEntry BSTHashMapEntry<BSFixedString, MenuManager.UIMenuEntry>.Value => FromAddress<MenuManager.UIMenuEntry>(Address + 8);
		/// <summary>
		/// Unlike Key and Value, Next is loaded from memory before wrapping, so it follows the
		/// chain rather than pointing into this bucket.
		/// </summary>
		BSTHashMapEntry<BSFixedString, MenuManager.UIMenuEntry> BSTHashMapEntry<BSFixedString, MenuManager.UIMenuEntry>.Next => FromAddress<BSTHashMapEntry<BSFixedString, MenuManager.UIMenuEntry>>(Memory.ReadPointer(Address + 24, false));

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16241u);
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? off = null;
			if (type == typeof(BSTHashMapEntry<BSFixedString, MenuManager.UIMenuEntry>)) off = 0;
			if (off.HasValue) return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
