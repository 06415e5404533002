/*
 * Wraps a look handler that shares the 24-byte layout of the other map input handlers: a
 * registration flag at offset 12 and a menu pointer at 16. Cast accepts the handler,
 * MapInputHandler and MenuEventHandler at offset 0, and BSIntrusiveRefCounted at offset 8.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable 109
namespace NetScriptFramework.SkyrimSE.Implementations
{
	[GameClassImplementation(typeof(MapLookHandler), 0, 7827u)]
	[StructLayout(LayoutKind.Explicit, Size = 24)]
	[HasPointerEquality(false)]
	internal sealed class impl_1e93_MapLookHandler : VirtualObject, MapLookHandler
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7827u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(MapLookHandler))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(MapInputHandler))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(MenuEventHandler))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSIntrusiveRefCounted))
			{
				num = 8;
			}
			// Example: with Address 0x3000, Cast<MapInputHandler> returns 0x3000 and
			// Cast<BSIntrusiveRefCounted> returns 0x3008; an unlisted type returns IntPtr.Zero.
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		bool MenuEventHandler.Registered
		{
			get
			{
				return (Memory.ReadUInt8(base.Address + 12, false) & 1u) != 0u;
			}
		}

		MapMenu MapInputHandler.Menu
		{
			get
			{
				return MemoryObject.FromAddress<MapMenu>(Memory.ReadPointer(base.Address + 16, false));
			}
		}
	}
}
