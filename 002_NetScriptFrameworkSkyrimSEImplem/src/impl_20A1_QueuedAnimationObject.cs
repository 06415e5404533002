/*
 * Presents a native object at a base address through the QueuedAnimationObject interface.
 * TypeInfos is looked up by the id 0x20A1, and Cast<T> gives the address of a listed type's
 * sub-object.
 */
using System;
using System.Collections.Generic;

// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_20a1_QueuedAnimationObject : VirtualObject, QueuedAnimationObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20A1);
		public override IntPtr Cast<T>()
		{
			var tt = typeof(T);

			// Stays null unless T matches one of the exact types below. The comparison is by type
			// equality, so any other type falls through to IntPtr.Zero.
			int? offset = null;

			if (tt == typeof(QueuedAnimationObject)) { offset = 0; }
			if (tt == typeof(QueuedModel)) { offset = 0; }
			if (tt == typeof(TESModelDB.TESQueuedHandles)) { offset = 0; }
			if (tt == typeof(BSModelDB.QueuedHandles)) { offset = 0; }
			if (tt == typeof(BSQueuedResourceCollection<BSResource.EntryDB<BSModelDB.DBTraits>, UnknownGenArg_2>)) { offset = 0; }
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
