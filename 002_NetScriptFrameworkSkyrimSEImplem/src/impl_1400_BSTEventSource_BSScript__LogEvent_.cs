/*
 * Exposes a BSScript.LogEvent event source at a native address as three sink arrays, a lock and a
 * notifying flag. Each getter adds a fixed offset to base.Address and returns a view or value for
 * it, and Cast answers only for BSTEventSource<BSScript.LogEvent>, at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(5120u, false)]
	internal sealed class impl_1400_BSTEventSource_BSScript__LogEvent_ : MemoryObject, BSTEventSource<BSScript.LogEvent>, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSTArray<BSTEventSink<BSScript.LogEvent>, BSTArrayHeapAllocator> BSTEventSource<BSScript.LogEvent>.EventSinks
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSScript.LogEvent>, BSTArrayHeapAllocator>>(base.Address);
			}
		}

		BSTArray<BSTEventSink<BSScript.LogEvent>, BSTArrayHeapAllocator> BSTEventSource<BSScript.LogEvent>.PendingEventRegisters
		{
			get
			{
				// Offset 24 places this array right after the 24-byte slot that begins at 0.
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSScript.LogEvent>, BSTArrayHeapAllocator>>(base.Address + 24);
			}
		}

		BSTArray<BSTEventSink<BSScript.LogEvent>, BSTArrayHeapAllocator> BSTEventSource<BSScript.LogEvent>.PendingEventUnregisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSScript.LogEvent>, BSTArrayHeapAllocator>>(base.Address + 48);
			}
		}

		Mutex BSTEventSource<BSScript.LogEvent>.EventSourceLock
		{
			get
			{
				return MemoryObject.FromAddress<Mutex>(base.Address + 72);
			}
		}

		bool BSTEventSource<BSScript.LogEvent>.EventSourceNotifying
		{
			get
			{
				// Only the lowest bit decides the result, so a byte of 2 reads false.
				return (Memory.ReadUInt8(base.Address + 80, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5120u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			num = null;
			// Compared by exact Type equality, so neither derived nor base types match.
			if (typeFromHandle == typeof(BSTEventSource<BSScript.LogEvent>))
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
