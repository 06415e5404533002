/*
 * Reads fields of a native animation-graph object at fixed byte offsets from its address, exposing
 * two event-source interfaces plus graph and world pointers. Each event source is a block of three
 * sink arrays, a lock and a notifying flag. Both blocks share one layout, one starting at 16 and
 * the other at 104. Cast returns the start of the block for the requested event-source interface,
 * so code working through that interface reads the same fields these members read.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0e5f_BShkbAnimationGraph : VirtualObject, BShkbAnimationGraph
	{
		/// <summary>
		/// The three arrays of this block are 24 bytes apart (16, 40, 64), and the lock follows at
		/// 88.
		/// </summary>
		BSTArray<BSTEventSink<BSTransformDeltaEvent>, BSTArrayHeapAllocator> BSTEventSource<BSTransformDeltaEvent>.EventSinks => MemoryObject.FromAddress<BSTArray<BSTEventSink<BSTransformDeltaEvent>, BSTArrayHeapAllocator>>(Address + 16);

		BSTArray<BSTEventSink<BSTransformDeltaEvent>, BSTArrayHeapAllocator> BSTEventSource<BSTransformDeltaEvent>.PendingEventRegisters => MemoryObject.FromAddress<BSTArray<BSTEventSink<BSTransformDeltaEvent>, BSTArrayHeapAllocator>>(Address + 40);

		BSTArray<BSTEventSink<BSTransformDeltaEvent>, BSTArrayHeapAllocator> BSTEventSource<BSTransformDeltaEvent>.PendingEventUnregisters => MemoryObject.FromAddress<BSTArray<BSTEventSink<BSTransformDeltaEvent>, BSTArrayHeapAllocator>>(Address + 64);

		Mutex BSTEventSource<BSTransformDeltaEvent>.EventSourceLock => MemoryObject.FromAddress<Mutex>(Address + 88);

		/// <summary>
		/// Only bit 0 of the byte is read, so other bits in that byte never change the result.
		/// </summary>
		bool BSTEventSource<BSTransformDeltaEvent>.EventSourceNotifying => (Memory.ReadUInt8(Address + 96) & 1) != 0;

		/// <summary>
		/// Same layout as the first block shifted by 88 bytes: arrays at 104, 128 and 152, lock at
		/// 176 and flag at 184.
		/// </summary>
		BSTArray<BSTEventSink<BSAnimationGraphEvent>, BSTArrayHeapAllocator> BSTEventSource<BSAnimationGraphEvent>.EventSinks => MemoryObject.FromAddress<BSTArray<BSTEventSink<BSAnimationGraphEvent>, BSTArrayHeapAllocator>>(Address + 104);

		BSTArray<BSTEventSink<BSAnimationGraphEvent>, BSTArrayHeapAllocator> BSTEventSource<BSAnimationGraphEvent>.PendingEventRegisters => MemoryObject.FromAddress<BSTArray<BSTEventSink<BSAnimationGraphEvent>, BSTArrayHeapAllocator>>(Address + 128);

		BSTArray<BSTEventSink<BSAnimationGraphEvent>, BSTArrayHeapAllocator> BSTEventSource<BSAnimationGraphEvent>.PendingEventUnregisters => MemoryObject.FromAddress<BSTArray<BSTEventSink<BSAnimationGraphEvent>, BSTArrayHeapAllocator>>(Address + 152);

		Mutex BSTEventSource<BSAnimationGraphEvent>.EventSourceLock => MemoryObject.FromAddress<Mutex>(Address + 176);

		bool BSTEventSource<BSAnimationGraphEvent>.EventSourceNotifying => (Memory.ReadUInt8(Address + 184) & 1) != 0;

		/// <summary>
		/// These two members read a pointer stored in the object and wrap the memory it points to.
		/// The event-source members instead wrap memory inside the object itself.
		/// </summary>
		hkbBehaviorGraph BShkbAnimationGraph.BehaviourGraph => MemoryObject.FromAddress<hkbBehaviorGraph>(Memory.ReadPointer(Address + 520));

		bhkWorld BShkbAnimationGraph.World => MemoryObject.FromAddress<bhkWorld>(Memory.ReadPointer(Address + 568));

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3679);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(NetScriptFramework.SkyrimSE.BShkbAnimationGraph)) offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.BSIRagdollDriver)) offset = 0;
			// This interface starts 8 bytes in, so for an object at address A,
			// Cast<BSIntrusiveRefCounted> yields A + 8 while Cast<BShkbAnimationGraph> yields A.
			if (type == typeof(NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted)) offset = 8;
			if (type == typeof(NetScriptFramework.SkyrimSE.BSTEventSource<NetScriptFramework.SkyrimSE.BSTransformDeltaEvent>)) offset = 16;
			if (type == typeof(NetScriptFramework.SkyrimSE.BSTEventSource<NetScriptFramework.SkyrimSE.BSAnimationGraphEvent>)) offset = 104;

			if (offset != null)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
