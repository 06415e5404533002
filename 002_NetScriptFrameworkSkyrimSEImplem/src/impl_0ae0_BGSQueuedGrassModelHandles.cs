/*
 * Wraps a native grass model handle collection that exposes no fields, only its type infos and
 * Cast<T> offsets for its several base types.
 */
using System;
using System.Collections.Generic;
using System.Security;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Given name: BGSQueuedGrassModelHandles
	sealed class impl_0ae0_BGSQueuedGrassModelHandles : VirtualObject, BGSQueuedGrassModelHandles, BSQueuedResourceCollection<BSResource.EntryDB<BSModelDB.DBTraits>, UnknownGenArg_2>, BSQueuedResourceCollectionBase, QueuedFile, IOTask, BSTask, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSResource.IEntryDB.PostFlushNotify
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2784u);
			}
		}

		public override IntPtr Cast<T>()
		{
			// The first four types share the object's start, IOTask and BSTask share the
			// sub-object at +8, and PostFlushNotify sits at +56. For example, a cast to
			// PostFlushNotify returns base.Address + 56, and any unlisted type returns
			// IntPtr.Zero.
			int? num2 = null;
			if (typeof(T) == typeof(BGSQueuedGrassModelHandles))
			{
				num2 = new int?(0);
			}
			// typeof compares the closed generic exactly, so only this pairing of EntryDB and
			// UnknownGenArg_2 matches.
			if (typeof(T) == typeof(BSQueuedResourceCollection<BSResource.EntryDB<BSModelDB.DBTraits>, UnknownGenArg_2>))
			{
				num2 = new int?(0);
			}
			if (typeof(T) == typeof(BSQueuedResourceCollectionBase))
			{
				num2 = new int?(0);
			}
			if (typeof(T) == typeof(QueuedFile))
			{
				num2 = new int?(0);
			}
			if (typeof(T) == typeof(IOTask))
			{
				num2 = new int?(8);
			}
			if (typeof(T) == typeof(BSTask))
			{
				num2 = new int?(8);
			}
			if (typeof(T) == typeof(BSResource.IEntryDB.PostFlushNotify))
			{
				num2 = new int?(56);
			}
			if (num2 != null)
			{
				return base.Address + num2.Value;
			}
			return IntPtr.Zero;
		}
	}
}
