/*
 * Exposes a native object as QueuedFile. Cast<T> returns the base address for QueuedFile and the
 * address plus 8 for IOTask or BSTask, so 0x1000 becomes 0x1008. Any other type gives IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_20a3_QueuedFile : VirtualObject, QueuedFile
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20A3);
		public override IntPtr Cast<T>()
		{
			var tt = typeof(T);

			int? offset = null;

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
