/*
 * Wraps a native queued model-handle object so framework code can fetch its type metadata and view
 * it as any of its base types. Cast checks the requested type against a fixed list and adds that
 * base's byte offset to the object's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe class impl_0f44_BSModelDB__QueuedHandles : VirtualObject, BSModelDB.QueuedHandles
	{
		#pragma warning disable 1591
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3908); }
		}
		public override IntPtr Cast<T>()
		{
			Type tocast = typeof(T); int? offset = null; 
			if (tocast == typeof(BSModelDB.QueuedHandles)) { offset = 0; }
			if (tocast == typeof(BSQueuedResourceCollection<BSResource.EntryDB<BSModelDB.DBTraits>, UnknownGenArg_2>)) { offset = 0; }
			if (tocast == typeof(BSQueuedResourceCollectionBase)) { offset = 0; }
			if (tocast == typeof(QueuedFile)) { offset = 0; }
			// The task bases start 8 bytes into the object and the flush-notify base starts 56
			// bytes in. Every other listed base shares the object's own address, and unlisted
			// types give IntPtr.Zero.
			if (tocast == typeof(IOTask)) { offset = 8; }
			if (tocast == typeof(BSTask)) { offset = 8; }
			if (tocast == typeof(BSResource.IEntryDB.PostFlushNotify)) { offset = 56; }
			if (offset != null) { return (IntPtr)Address + offset.Value; }
			return IntPtr.Zero;
		}
	}
}
