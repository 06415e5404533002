/*
 * Exposes a native object as an ICellAttachDetachEventSource whose singleton and event-source
 * parts both begin 8 bytes in. It reads that event source's sink lists, lock and notifying flag
 * directly from game memory. Every getter recomputes its location from Address on each access, so
 * nothing is cached between calls.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal sealed unsafe class impl_14e5_ICellAttachDetachEventSource : VirtualObject, ICellAttachDetachEventSource, BSTSingletonExplicit<ICellAttachDetachEventSource>, IMemoryObject, IEquatable<IMemoryObject>, BSTEventSource<CellAttachDetachEvent>, IVirtualObject
	{
		/// <summary>
		/// The property is implemented explicitly, so it is reachable only through a
		/// BSTEventSource&lt;CellAttachDetachEvent&gt; reference. The sink list starts at Address +
		/// 8, the same point Cast returns for BSTEventSource, which makes this field's offset 0
		/// relative to the source.
		/// </summary>
		BSTArray<BSTEventSink<CellAttachDetachEvent>, BSTArrayHeapAllocator> BSTEventSource<CellAttachDetachEvent>.EventSinks
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<CellAttachDetachEvent>, BSTArrayHeapAllocator>>(Address + 8);
			}
		}

		/// <summary>
		/// The three sink arrays sit at 8, 32 and 56, which is 24 bytes apart. Relative to the
		/// event source that is 0, 24 and 48, with the lock following at 72.
		/// </summary>
		BSTArray<BSTEventSink<CellAttachDetachEvent>, BSTArrayHeapAllocator> BSTEventSource<CellAttachDetachEvent>.PendingEventRegisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<CellAttachDetachEvent>, BSTArrayHeapAllocator>>(Address + 32);
			}
		}

		BSTArray<BSTEventSink<CellAttachDetachEvent>, BSTArrayHeapAllocator> BSTEventSource<CellAttachDetachEvent>.PendingEventUnregisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<CellAttachDetachEvent>, BSTArrayHeapAllocator>>(Address + 56);
			}
		}

		Mutex BSTEventSource<CellAttachDetachEvent>.EventSourceLock
		{
			get
			{
				return MemoryObject.FromAddress<Mutex>(Address + 80);
			}
		}

		bool BSTEventSource<CellAttachDetachEvent>.EventSourceNotifying
		{
			get
			{
				// Only bit 0 of the byte at Address + 88 (offset 80 within the source) is tested.
				// For example, a byte value of 3 reads as true and 2 reads as false.
				return (Memory.ReadUInt8(Address + 88) & 1) != 0;
			}
		}

		/// <summary>
		/// The singleton base and the event source share offset 8, so either request returns
		/// Address + 8, while the interface itself returns Address. Unknown types return
		/// IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> offset = null;
			if (type == typeof(ICellAttachDetachEventSource))
			{
				offset = 0;
			}
			if (type == typeof(BSTSingletonExplicit<ICellAttachDetachEventSource>))
			{
				offset = 8;
			}
			if (type == typeof(BSTEventSource<CellAttachDetachEvent>))
			{
				offset = 8;
			}
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 5349 is passed to GameInfo.GetTypeInstanceInfos.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5349);
			}
		}
	}
}
