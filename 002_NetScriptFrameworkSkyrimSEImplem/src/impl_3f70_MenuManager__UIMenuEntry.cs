/*
 * Reads one value from the menu table: the menu smart pointer stored inline at offset 0 and a raw
 * creation-function pointer at 8, 16 bytes in all.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f70_MenuManager__UIMenuEntry : MemoryObject, MenuManager.UIMenuEntry, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// FromAddress is applied to Address itself, not to a pointer loaded from it, because the
		/// GPtr is stored inside the entry.
		/// </summary>
		GPtr<IMenu> MenuManager.UIMenuEntry.Menu => FromAddress<GPtr<IMenu>>(Address);
		nint MenuManager.UIMenuEntry.CreateFunc => Memory.ReadPointer(Address + 8, false);

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16240u);
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? off = null;
			if (type == typeof(MenuManager.UIMenuEntry)) off = 0;
			if (off.HasValue) return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
