/*
 * Wraps a native object as QueuedPromoteQuestTask, and Cast<T> resolves four types. Two of them
 * are at the base address, and IOTask and BSTask are 8 bytes in. All other types return
 * IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_20ab_QueuedPromoteQuestTask : VirtualObject, QueuedPromoteQuestTask
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20AB);
		public override IntPtr Cast<T>()
		{
			var tt = typeof(T);

			int? offset = null;

			if (tt == typeof(QueuedPromoteQuestTask)) { offset = 0; }
			if (tt == typeof(QueuedPromoteReferencesTask)) { offset = 0; }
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
