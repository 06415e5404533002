/*
 * Presents a BSScript.StatsEvent event source in native memory to managed code. Sink arrays lie at
 * offsets 0, 24 and 48 from base.Address, the lock at 72 and a flag byte at 80. Every getter
 * computes its address afresh, so all results follow base.Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(5121u, false)]
	internal sealed class impl_1401_BSTEventSource_BSScript__StatsEvent_ : MemoryObject, BSTEventSource<BSScript.StatsEvent>, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSTArray<BSTEventSink<BSScript.StatsEvent>, BSTArrayHeapAllocator> BSTEventSource<BSScript.StatsEvent>.EventSinks
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSScript.StatsEvent>, BSTArrayHeapAllocator>>(base.Address);
			}
		}

		BSTArray<BSTEventSink<BSScript.StatsEvent>, BSTArrayHeapAllocator> BSTEventSource<BSScript.StatsEvent>.PendingEventRegisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSScript.StatsEvent>, BSTArrayHeapAllocator>>(base.Address + 24);
			}
		}

		BSTArray<BSTEventSink<BSScript.StatsEvent>, BSTArrayHeapAllocator> BSTEventSource<BSScript.StatsEvent>.PendingEventUnregisters
		{
			get
			{
				// With Address 0x3000 this view starts at 0x3030.
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSScript.StatsEvent>, BSTArrayHeapAllocator>>(base.Address + 48);
			}
		}

		Mutex BSTEventSource<BSScript.StatsEvent>.EventSourceLock
		{
			get
			{
				return MemoryObject.FromAddress<Mutex>(base.Address + 72);
			}
		}

		bool BSTEventSource<BSScript.StatsEvent>.EventSourceNotifying
		{
			get
			{
				// Bit 0 of the byte at offset 80 is the whole answer; 0x01 gives true.
				return (Memory.ReadUInt8(base.Address + 80, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 5121 matches the Implementation attribute on this class.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5121u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			num = null;
			if (typeFromHandle == typeof(BSTEventSource<BSScript.StatsEvent>))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// Returned for every T except BSTEventSource<BSScript.StatsEvent>.
			return IntPtr.Zero;
		}
	}
}
