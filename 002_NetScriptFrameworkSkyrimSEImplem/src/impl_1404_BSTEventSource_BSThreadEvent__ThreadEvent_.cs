/*
 * Maps a BSThreadEvent.ThreadEvent event source in game memory onto managed getters. Each getter
 * turns base.Address plus a fixed offset into a typed object, or into a bool for the notifying
 * flag. TypeInfos and Cast connect the wrapper to id 5124 and to the one interface whose data
 * starts at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(5124u, false)]
	internal sealed class impl_1404_BSTEventSource_BSThreadEvent__ThreadEvent_ : MemoryObject, BSTEventSource<BSThreadEvent.ThreadEvent>, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSTArray<BSTEventSink<BSThreadEvent.ThreadEvent>, BSTArrayHeapAllocator> BSTEventSource<BSThreadEvent.ThreadEvent>.EventSinks
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSThreadEvent.ThreadEvent>, BSTArrayHeapAllocator>>(base.Address);
			}
		}

		BSTArray<BSTEventSink<BSThreadEvent.ThreadEvent>, BSTArrayHeapAllocator> BSTEventSource<BSThreadEvent.ThreadEvent>.PendingEventRegisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSThreadEvent.ThreadEvent>, BSTArrayHeapAllocator>>(base.Address + 24);
			}
		}

		BSTArray<BSTEventSink<BSThreadEvent.ThreadEvent>, BSTArrayHeapAllocator> BSTEventSource<BSThreadEvent.ThreadEvent>.PendingEventUnregisters
		{
			get
			{
				// Offset 48 is two 24-byte array slots past the start.
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSThreadEvent.ThreadEvent>, BSTArrayHeapAllocator>>(base.Address + 48);
			}
		}

		Mutex BSTEventSource<BSThreadEvent.ThreadEvent>.EventSourceLock
		{
			get
			{
				// The lock starts at 72, right after the third array slot ends.
				return MemoryObject.FromAddress<Mutex>(base.Address + 72);
			}
		}

		bool BSTEventSource<BSThreadEvent.ThreadEvent>.EventSourceNotifying
		{
			get
			{
				// Reads one byte and keeps bit 0; for instance, 0x03 gives true.
				return (Memory.ReadUInt8(base.Address + 80, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5124u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			num = null;
			if (typeFromHandle == typeof(BSTEventSource<BSThreadEvent.ThreadEvent>))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// Any other requested type yields IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
