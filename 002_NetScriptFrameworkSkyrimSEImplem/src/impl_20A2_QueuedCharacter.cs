/*
 * Exposes a native object through QueuedCharacter, and Cast<T> resolves any of twelve listed types
 * to an address within it. Nine of them sit at offset 0, the same address as the object. IOTask
 * and BSTask sit 8 bytes in, and PostFlushNotify sits 56 bytes in.
 */
using System;
using System.Collections.Generic;

// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_20a2_QueuedCharacter : VirtualObject, QueuedCharacter
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20A2);
		public override IntPtr Cast<T>()
		{
			var tt = typeof(T);

			int? offset = null;

			if (tt == typeof(QueuedCharacter)) { offset = 0; }
			if (tt == typeof(QueuedActor)) { offset = 0; }
			if (tt == typeof(QueuedReference)) { offset = 0; }
			if (tt == typeof(QueuedModel)) { offset = 0; }
			if (tt == typeof(TESModelDB.TESQueuedHandles)) { offset = 0; }
			if (tt == typeof(BSModelDB.QueuedHandles)) { offset = 0; }
			if (tt == typeof(BSQueuedResourceCollection<BSResource.EntryDB<BSModelDB.DBTraits>, UnknownGenArg_2>)) { offset = 0; }
			if (tt == typeof(BSQueuedResourceCollectionBase)) { offset = 0; }
			if (tt == typeof(QueuedFile)) { offset = 0; }
			if (tt == typeof(IOTask)) { offset = 8; }
			if (tt == typeof(BSTask)) { offset = 8; }
			if (tt == typeof(BSResource.IEntryDB.PostFlushNotify)) { offset = 56; }

			// Tests for a match rather than for a zero offset, since zero is a valid offset for
			// most listed types.
			if (offset != null)
			{
				return base.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
