/*
 * Wraps a native object whose BSIntrusiveRefCounted part does not start at its base address. Cast
 * is therefore the one place where the two views differ.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_218a_SyncQueueObj : VirtualObject, SyncQueueObj, BSIntrusiveRefCounted
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8586u);

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(SyncQueueObj))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSIntrusiveRefCounted))
			{
				// The reference-count interface sits 8 bytes in. With Address 0x1000,
				// Cast<BSIntrusiveRefCounted> returns 0x1008, while Cast<SyncQueueObj> returns
				// 0x1000.
				num = 8;
			}
			if (!num.HasValue)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}
}
