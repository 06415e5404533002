/*
 * Exposes one native object through eight interfaces. Cast<T> maps each interface to a fixed byte
 * offset from Address, and TypeInfos fetches the infos registered under id 7618.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1dc2_IAnimationGraphManagerLoadingTask : VirtualObject, IAnimationGraphManagerLoadingTask, BShkbHkxDB.QueuedHandles, BSQueuedResourceCollection<BSResource.EntryDB<BShkbHkxDB.DBTraits>, UnknownGenArg_2>, BSQueuedResourceCollectionBase, QueuedFile, IOTask, BSTask, BSResource.IEntryDB.PostFlushNotify
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7618u);
			}
		}

		/// <summary>
		/// The first five interfaces share the object's start at offset 0, IOTask and BSTask sit at
		/// 8, and PostFlushNotify sits at 56. For example, Address 0x1000 cast to IOTask gives
		/// 0x1008.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IAnimationGraphManagerLoadingTask))
			{
				n = 0;
			}
			if (t == typeof(BShkbHkxDB.QueuedHandles))
			{
				n = 0;
			}
			if (t == typeof(BSQueuedResourceCollection<BSResource.EntryDB<BShkbHkxDB.DBTraits>, UnknownGenArg_2>))
			{
				n = 0;
			}
			if (t == typeof(BSQueuedResourceCollectionBase))
			{
				n = 0;
			}
			if (t == typeof(QueuedFile))
			{
				n = 0;
			}
			if (t == typeof(IOTask))
			{
				n = 8;
			}
			if (t == typeof(BSTask))
			{
				n = 8;
			}
			if (t == typeof(BSResource.IEntryDB.PostFlushNotify))
			{
				n = 56;
			}
			// The checks are independent ifs, but the types are distinct, so at most one assigns
			// n.
			if (n.HasValue)
			{
				return Address + n.Value;
			}
			return IntPtr.Zero;
		}
	}
}
