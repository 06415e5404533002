/*
 * Maps a BSMusicEvent event source onto native memory and hands out views of its registered,
 * pending-register and pending-unregister sink arrays, its lock and its notifying flag. Each
 * getter derives its address from base.Address alone, and Cast yields a pointer only for the one
 * interface this type implements.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(5116u, false)]
	internal sealed class impl_13fc_BSTEventSource_BSMusicEvent_ : MemoryObject, BSTEventSource<BSMusicEvent>, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSTArray<BSTEventSink<BSMusicEvent>, BSTArrayHeapAllocator> BSTEventSource<BSMusicEvent>.EventSinks
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSMusicEvent>, BSTArrayHeapAllocator>>(base.Address);
			}
		}

		BSTArray<BSTEventSink<BSMusicEvent>, BSTArrayHeapAllocator> BSTEventSource<BSMusicEvent>.PendingEventRegisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSMusicEvent>, BSTArrayHeapAllocator>>(base.Address + 24);
			}
		}

		BSTArray<BSTEventSink<BSMusicEvent>, BSTArrayHeapAllocator> BSTEventSource<BSMusicEvent>.PendingEventUnregisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSMusicEvent>, BSTArrayHeapAllocator>>(base.Address + 48);
			}
		}

		Mutex BSTEventSource<BSMusicEvent>.EventSourceLock
		{
			get
			{
				// The lock lies at 72 and the flag at 80, so the mutex slot spans 8 bytes.
				return MemoryObject.FromAddress<Mutex>(base.Address + 72);
			}
		}

		bool BSTEventSource<BSMusicEvent>.EventSourceNotifying
		{
			get
			{
				// Only bit 0 is kept, so a byte of 0xFE reads false and 0x01 reads true.
				return (Memory.ReadUInt8(base.Address + 80, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looked up by 5116, the id in the Implementation attribute above.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5116u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			num = null;
			if (typeFromHandle == typeof(BSTEventSource<BSMusicEvent>))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
