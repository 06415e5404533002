/*
 * Wraps a 24-byte input handler in game memory and reads two fields from it: a registration flag
 * and a pointer to the map menu it serves. Cast puts the handler and MenuEventHandler views at
 * offset 0 and BSIntrusiveRefCounted at offset 8.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable 109
namespace NetScriptFramework.SkyrimSE.Implementations
{
	[GameClassImplementation(typeof(MapInputHandler), 0, 7826u)]
	[StructLayout(LayoutKind.Explicit, Size = 24)]
	[HasPointerEquality(false)]
	internal sealed class impl_1e92_MapInputHandler : VirtualObject, MapInputHandler
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7826u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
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
				// Only the lowest bit of the byte at offset 12 decides the result, so both 0x01
				// and 0xFF read as true.
				return (Memory.ReadUInt8(base.Address + 12, false) & 1u) != 0u;
			}
		}

		MapMenu MapInputHandler.Menu
		{
			get
			{
				// Reads the pointer at offset 16 and wraps the MapMenu it points to.
				return MemoryObject.FromAddress<MapMenu>(Memory.ReadPointer(base.Address + 16, false));
			}
		}
	}
}
