/*
 * Wraps a native object as QueuedTree, with type information from id 0x20AF. Cast<T> maps eleven
 * listed types to addresses within it.
 */
using System;
using System.Collections.Generic;

// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_20af_QueuedTree : VirtualObject, QueuedTree
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20AF);
		public override IntPtr Cast<T>()
		{
			var tt = typeof(T);

			// Null marks that no type matched. A plain zero could not serve that purpose, because
			// eight of the listed types use offset 0.
			int? offset = null;

			if (tt == typeof(QueuedTree)) { offset = 0; }
			if (tt == typeof(QueuedReference)) { offset = 0; }
			if (tt == typeof(QueuedModel)) { offset = 0; }
			if (tt == typeof(TESModelDB.TESQueuedHandles)) { offset = 0; }
			if (tt == typeof(BSModelDB.QueuedHandles)) { offset = 0; }
			if (tt == typeof(BSQueuedResourceCollection<BSResource.EntryDB<BSModelDB.DBTraits>, UnknownGenArg_2>)) { offset = 0; }
			if (tt == typeof(BSQueuedResourceCollectionBase)) { offset = 0; }
			if (tt == typeof(QueuedFile)) { offset = 0; }
			if (tt == typeof(IOTask)) { offset = 8; }
			if (tt == typeof(BSTask)) { offset = 8; }
			// Worked case: Address 0x3000 gives 0x3038.
			if (tt == typeof(BSResource.IEntryDB.PostFlushNotify)) { offset = 56; }

			if (offset != null)
			{
				return base.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
