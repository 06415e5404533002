/*
 * Wraps a native object as QuickSaveLoadHandler. It reads the handler's registration flag from the
 * object's memory, and Cast<T> resolves three listed types to addresses within it.
 */
using System;
using System.Collections.Generic;

// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_20b0_QuickSaveLoadHandler : VirtualObject, QuickSaveLoadHandler
	{
		/// <summary>
		/// Tests bit 0 of the byte at offset 0xC, so a byte of 0x03 reads as registered and 0x02 as
		/// not.
		/// </summary>
		bool MenuEventHandler.Registered => (Memory.ReadUInt8(Address + 0xC, false) & 1) != 0;
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20B0);
		public override IntPtr Cast<T>()
		{
			var tt = typeof(T);

			int? offset = null;

			if (tt == typeof(QuickSaveLoadHandler)) { offset = 0; }
			if (tt == typeof(MenuEventHandler)) { offset = 0; }
			if (tt == typeof(BSIntrusiveRefCounted)) { offset = 8; }

			if (offset != null)
			{
				return base.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
