/*
 * Wraps a native object as QueuedHelmet, and Cast<T> resolves seven listed types to addresses
 * inside it. Types without an entry get IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_20a5_QueuedHelmet : VirtualObject, QueuedHelmet
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20A5);
		public override IntPtr Cast<T>()
		{
			var tt = typeof(T);

			int? offset = null;

			if (tt == typeof(QueuedHelmet)) { offset = 0; }
			// Matches only this exact generic instantiation, with UnknownGenArg_42 as its second
			// argument. The same collection type with any other second argument yields
			// IntPtr.Zero.
			if (tt == typeof(BSQueuedResourceCollection<BSResource.EntryDB<BSModelDB.DBTraits>, UnknownGenArg_42>)) { offset = 0; }
			if (tt == typeof(BSQueuedResourceCollectionBase)) { offset = 0; }
			if (tt == typeof(QueuedFile)) { offset = 0; }
			if (tt == typeof(IOTask)) { offset = 8; }
			if (tt == typeof(BSTask)) { offset = 8; }
			if (tt == typeof(BSResource.IEntryDB.PostFlushNotify)) { offset = 56; }

			if (offset != null)
			{
				return base.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
