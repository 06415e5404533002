/*
 * Wraps a native object as QueuedPromoteLocationReferencesTask, with type information from id
 * 0x20AA, and resolves four listed types in Cast<T>.
 */
using System;
using System.Collections.Generic;

// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_20aa_QueuedPromoteLocationReferencesTask : VirtualObject, QueuedPromoteLocationReferencesTask
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20AA);
		public override IntPtr Cast<T>()
		{
			var tt = typeof(T);

			int? offset = null;

			if (tt == typeof(QueuedPromoteLocationReferencesTask)) { offset = 0; }
			if (tt == typeof(QueuedPromoteReferencesTask)) { offset = 0; }
			// IOTask and BSTask share offset 8, so both casts return the same address, 8 bytes
			// past the base.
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
