/*
 * Wraps a native object as QueuedHead, whose TypeInfos come from id 0x20A4. Cast<T> maps
 * QueuedHead and QueuedFile to the base address and IOTask or BSTask to 8 bytes past it. Every
 * other type returns IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_20a4_QueuedHead : VirtualObject, QueuedHead
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20A4);
		public override IntPtr Cast<T>()
		{
			var tt = typeof(T);

			int? offset = null;

			if (tt == typeof(QueuedHead)) { offset = 0; }
			if (tt == typeof(QueuedFile)) { offset = 0; }
			if (tt == typeof(IOTask)) { offset = 8; }
			if (tt == typeof(BSTask)) { offset = 8; }

			if (offset != null)
			{
				return base.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
