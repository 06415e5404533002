/*
 * Reads a CellAttachDetachEvent event source from game memory through fixed offsets. Registered
 * sinks sit at 0, pending registrations at 24 and pending unregistrations at 48, followed by a
 * mutex at 72 and a notifying flag bit at 80. Every getter computes its address from base.Address
 * alone, and Cast yields a pointer only for the exact interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(5126u, false)]
	internal sealed class impl_1406_BSTEventSource_CellAttachDetachEvent_ : MemoryObject, BSTEventSource<CellAttachDetachEvent>, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSTArray<BSTEventSink<CellAttachDetachEvent>, BSTArrayHeapAllocator> BSTEventSource<CellAttachDetachEvent>.EventSinks
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<CellAttachDetachEvent>, BSTArrayHeapAllocator>>(base.Address);
			}
		}

		BSTArray<BSTEventSink<CellAttachDetachEvent>, BSTArrayHeapAllocator> BSTEventSource<CellAttachDetachEvent>.PendingEventRegisters
		{
			get
			{
				// With Address 0x5000 this view starts at 0x5018.
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<CellAttachDetachEvent>, BSTArrayHeapAllocator>>(base.Address + 24);
			}
		}

		BSTArray<BSTEventSink<CellAttachDetachEvent>, BSTArrayHeapAllocator> BSTEventSource<CellAttachDetachEvent>.PendingEventUnregisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<CellAttachDetachEvent>, BSTArrayHeapAllocator>>(base.Address + 48);
			}
		}

		Mutex BSTEventSource<CellAttachDetachEvent>.EventSourceLock
		{
			get
			{
				return MemoryObject.FromAddress<Mutex>(base.Address + 72);
			}
		}

		bool BSTEventSource<CellAttachDetachEvent>.EventSourceNotifying
		{
			get
			{
				// Bit 0 decides: 0x01 reads true and 0x00 reads false.
				return (Memory.ReadUInt8(base.Address + 80, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Uses the id 5126 from the attribute.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5126u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			num = null;
			if (typeFromHandle == typeof(BSTEventSource<CellAttachDetachEvent>))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// Returned for every T other than BSTEventSource<CellAttachDetachEvent>.
			return IntPtr.Zero;
		}
	}
}
