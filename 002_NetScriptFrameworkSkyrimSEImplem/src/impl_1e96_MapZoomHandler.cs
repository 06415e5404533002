/*
 * Wraps a zoom handler with the same 24-byte layout as the other map input handlers: a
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
	[GameClassImplementation(typeof(MapZoomHandler), 0, 7830u)]
	[StructLayout(LayoutKind.Explicit, Size = 24)]
	[HasPointerEquality(false)]
	internal sealed class impl_1e96_MapZoomHandler : VirtualObject, MapZoomHandler
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7830u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(MapZoomHandler))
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
				// Reads the pointer at offset 16 and wraps the MapMenu it points to, rather than
				// wrapping the field itself.
				return MemoryObject.FromAddress<MapMenu>(Memory.ReadPointer(base.Address + 16, false));
			}
		}
	}
}
