/*
 * Maps a native object, located by its base address, onto the QueuedActor interface and the other
 * types listed in Cast<T>. Cast<T> compares T against each listed type, takes that type's byte
 * offset and adds it to the address. An unlisted T returns IntPtr.Zero, so callers must check for
 * zero.
 */
using System;
using System.Collections.Generic;

// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_20a0_QueuedActor : VirtualObject, QueuedActor
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20A0);
		public override IntPtr Cast<T>()
		{
			var tt = typeof(T);

			int? offset = null;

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
			// With Address 0x1000 this yields 0x1038, while IOTask above yields 0x1008.
			if (tt == typeof(BSResource.IEntryDB.PostFlushNotify)) { offset = 56; }

			if (offset != null)
			{
				return base.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
