/*
 * Maps a game object at a raw address onto a thread-event source, reading its event-source fields
 * at fixed offsets and turning interface requests into adjusted pointers. The property getters
 * each read or wrap memory at Address plus a constant. Cast<T> gives the start of each implemented
 * view: the object itself at 0x0, the event source at 0x8 and the three singleton views together
 * at 0x60.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using impl = impl_1415_BSThreadEvent__anonymous_namespace__Source;

	internal sealed class impl_1415_BSThreadEvent__anonymous_namespace__Source : VirtualObject, BSThreadEvent.anonymous_namespace.Source, BSTEventSource<BSThreadEvent.ThreadEvent>, BSTSingletonSDM<BSThreadEvent.anonymous_namespace.Source, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSThreadEvent.anonymous_namespace.Source, BSTSingletonSDMOpStaticBuffer1<BSThreadEvent.anonymous_namespace.Source>>>, IVirtualObject, BSTSDMTraits<BSThreadEvent.anonymous_namespace.Source, BSTSingletonSDMOpStaticBuffer1<BSThreadEvent.anonymous_namespace.Source>>
	{
		/// <summary>
		/// The sink array starts at 0x8, the same offset Cast&lt;T&gt; returns for the event-source
		/// view. The three sink arrays sit 0x18 apart, at 0x8, 0x20 and 0x38.
		/// </summary>
		BSTArray<BSTEventSink<BSThreadEvent.ThreadEvent>, BSTArrayHeapAllocator> BSTEventSource<BSThreadEvent.ThreadEvent>.EventSinks
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSThreadEvent.ThreadEvent>, BSTArrayHeapAllocator>>(Address + 0x8);
			}
		}

		BSTArray<BSTEventSink<BSThreadEvent.ThreadEvent>, BSTArrayHeapAllocator> BSTEventSource<BSThreadEvent.ThreadEvent>.PendingEventRegisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSThreadEvent.ThreadEvent>, BSTArrayHeapAllocator>>(Address + 0x20);
			}
		}

		BSTArray<BSTEventSink<BSThreadEvent.ThreadEvent>, BSTArrayHeapAllocator> BSTEventSource<BSThreadEvent.ThreadEvent>.PendingEventUnregisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSThreadEvent.ThreadEvent>, BSTArrayHeapAllocator>>(Address + 0x38);
			}
		}

		/// <summary>
		/// The lock is wrapped where it lies at 0x50.
		/// </summary>
		Mutex BSTEventSource<BSThreadEvent.ThreadEvent>.EventSourceLock
		{
			get
			{
				return MemoryObject.FromAddress<Mutex>(Address + 0x50);
			}
		}

		/// <summary>
		/// Only bit 0 of the byte at 0x58 counts, so a byte of 0x03 reads as true and 0x02 as
		/// false.
		/// </summary>
		bool BSTEventSource<BSThreadEvent.ThreadEvent>.EventSourceNotifying
		{
			get
			{
				return (Memory.ReadUInt8(Address + 0x58) & 0x1) != 0;
			}
		}

		/// <summary>
		/// The metadata is looked up again on every read, keyed by 0x1415.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1415);
			}
		}

		/// <summary>
		/// Each test runs on its own, so a later match would overwrite an earlier one. For the
		/// event-source type the result is Address + 0x8. A type not listed leaves offs null and
		/// yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offs = null;
			if (t == typeof(BSThreadEvent.anonymous_namespace.Source)) offs = 0x0;
			if (t == typeof(BSTEventSource<BSThreadEvent.ThreadEvent>)) offs = 0x8;
			if (t == typeof(BSTSingletonSDM<BSThreadEvent.anonymous_namespace.Source, BSTSingletonSDMOpStaticBuffer0>)) offs = 0x60;
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSThreadEvent.anonymous_namespace.Source, BSTSingletonSDMOpStaticBuffer1<BSThreadEvent.anonymous_namespace.Source>>>)) offs = 0x60;
			if (t == typeof(BSTSDMTraits<BSThreadEvent.anonymous_namespace.Source, BSTSingletonSDMOpStaticBuffer1<BSThreadEvent.anonymous_namespace.Source>>)) offs = 0x60;

			return offs == null ? IntPtr.Zero : (Address + offs.Value);
		}
	}
}
