/*
 * Wraps a menu click handler in game memory. It reads a registration flag from the object and maps
 * three views onto it: ClickHandler and MenuEventHandler at offset 0, and BSIntrusiveRefCounted 8
 * bytes in.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_15d4_ClickHandler : VirtualObject, ClickHandler, MenuEventHandler, BSIntrusiveRefCounted
	{
		bool MenuEventHandler.Registered
		{
			get
			{
				// Only bit 0 of the byte at offset 12 counts; the other seven bits are masked off,
				// so a byte value of 3 still reads as true.
				return (Memory.ReadUInt8((IntPtr)base.Address + 12, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5588u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type returnType = typeof(T);
			int? num = default(int?);
			if (returnType == typeof(ClickHandler))
			{
				num = 0;
			}
			if (returnType == typeof(MenuEventHandler))
			{
				num = 0;
			}
			if (returnType == typeof(BSIntrusiveRefCounted))
			{
				// For an object at address 1000, Cast<BSIntrusiveRefCounted>() returns 1008, and
				// the other two views return 1000.
				num = 8;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
