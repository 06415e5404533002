/*
 * Presents two native event-source objects as interfaces whose properties read fields at fixed
 * byte offsets from Address on every access, with nothing cached. The three sink arrays sit 24
 * bytes apart at 0, 24 and 48, which matches the 24-byte array layout of data pointer, capacity
 * and count. A lock object follows at 72 and a notifying flag at 80. Cast recognizes only the
 * event-source interface itself, at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_44b9_BSTEventSource_BGSEventProcessedEvent_ : MemoryObject, BSTEventSource<BGSEventProcessedEvent>
	{/* BEGIN BSTEventSource<BGSEventProcessedEvent> BODY */
		BSTArray<BSTEventSink<BGSEventProcessedEvent>, BSTArrayHeapAllocator> BSTEventSource<BGSEventProcessedEvent>.EventSinks => MemoryObject.FromAddress<BSTArray<BSTEventSink<BGSEventProcessedEvent>, BSTArrayHeapAllocator>>(this.Address + (0));
		BSTArray<BSTEventSink<BGSEventProcessedEvent>, BSTArrayHeapAllocator> BSTEventSource<BGSEventProcessedEvent>.PendingEventRegisters => MemoryObject.FromAddress<BSTArray<BSTEventSink<BGSEventProcessedEvent>, BSTArrayHeapAllocator>>(this.Address + (24));
		BSTArray<BSTEventSink<BGSEventProcessedEvent>, BSTArrayHeapAllocator> BSTEventSource<BGSEventProcessedEvent>.PendingEventUnregisters => MemoryObject.FromAddress<BSTArray<BSTEventSink<BGSEventProcessedEvent>, BSTArrayHeapAllocator>>(this.Address + (48));
		Mutex BSTEventSource<BGSEventProcessedEvent>.EventSourceLock => MemoryObject.FromAddress<Mutex>(this.Address + (72));
		/// <summary>
		/// Only the lowest bit of the byte at offset 80 counts, so a byte of 2 reads as false and a
		/// byte of 3 as true.
		/// </summary>
		bool BSTEventSource<BGSEventProcessedEvent>.EventSourceNotifying => ((Memory.ReadUInt8(this.Address + (80), false)) & 1) != 0;/* END BSTEventSource<BGSEventProcessedEvent> BODY */

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x44B9u);

		/// <summary>
		/// Any type other than BSTEventSource&lt;BGSEventProcessedEvent&gt; yields IntPtr.Zero,
		/// including the BSTArray types of its fields, which are reached through the properties
		/// instead.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(BSTEventSource<BGSEventProcessedEvent>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	sealed class impl_44bb_BSTEventSource_TESActivateEvent_ : MemoryObject, BSTEventSource<TESActivateEvent>
	{/* BEGIN BSTEventSource<TESActivateEvent> BODY */
		/// <summary>
		/// Same layout as the class above; only the event type parameter differs.
		/// </summary>
		BSTArray<BSTEventSink<TESActivateEvent>, BSTArrayHeapAllocator> BSTEventSource<TESActivateEvent>.EventSinks => MemoryObject.FromAddress<BSTArray<BSTEventSink<TESActivateEvent>, BSTArrayHeapAllocator>>(this.Address + (0));
		BSTArray<BSTEventSink<TESActivateEvent>, BSTArrayHeapAllocator> BSTEventSource<TESActivateEvent>.PendingEventRegisters => MemoryObject.FromAddress<BSTArray<BSTEventSink<TESActivateEvent>, BSTArrayHeapAllocator>>(this.Address + (24));
		BSTArray<BSTEventSink<TESActivateEvent>, BSTArrayHeapAllocator> BSTEventSource<TESActivateEvent>.PendingEventUnregisters => MemoryObject.FromAddress<BSTArray<BSTEventSink<TESActivateEvent>, BSTArrayHeapAllocator>>(this.Address + (48));
		Mutex BSTEventSource<TESActivateEvent>.EventSourceLock => MemoryObject.FromAddress<Mutex>(this.Address + (72));
		bool BSTEventSource<TESActivateEvent>.EventSourceNotifying => ((Memory.ReadUInt8(this.Address + (80), false)) & 1) != 0;/* END BSTEventSource<TESActivateEvent> BODY */

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x44BBu);

		/// <summary>
		/// Returns Address unchanged for its own interface and IntPtr.Zero for anything else.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(BSTEventSource<TESActivateEvent>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}

}
