/*
 * Exposes a native reference-counted object at Address that also carries an event source at offset
 * 16. IncRef and DecRef act on a 32-bit count at Address + 8, while the event source members read
 * three sink arrays, a lock and a notifying flag laid out after it.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b5f_bhkCharacterController : VirtualObject, bhkCharacterController, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTEventSource<bhkCharacterMoveFinishEvent>
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(Address + 8, false) != 0)
				return false;
			InvokeVTableThisCall<NiRefObject>(8);
			return true;
		}

		BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator> BSTEventSource<bhkCharacterMoveFinishEvent>.EventSinks
		{
			get
			{
				// The arrays start at 16, 40 and 64, which is 24 bytes apart, and the first one
				// begins exactly where Cast places the event source view.
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator>>(Address + 16);
			}
		}

		BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator> BSTEventSource<bhkCharacterMoveFinishEvent>.PendingEventRegisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator>>(Address + 40);
			}
		}

		BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator> BSTEventSource<bhkCharacterMoveFinishEvent>.PendingEventUnregisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator>>(Address + 64);
			}
		}

		Mutex BSTEventSource<bhkCharacterMoveFinishEvent>.EventSourceLock
		{
			get
			{
				// The lock sits at Address + 88, between the last array at 64 and the flag byte at
				// 96.
				return MemoryObject.FromAddress<Mutex>(Address + 88);
			}
		}

		bool BSTEventSource<bhkCharacterMoveFinishEvent>.EventSourceNotifying
		{
			get
			{
				// Only bit 0 of the byte at Address + 96 counts: a byte of 3 reads as true, and a
				// byte of 2 reads as false.
				return ((Memory.ReadUInt8(Address + 96, false) & 1) != 0);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2911u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bhkCharacterController))
				offset = 0;
			if (type == typeof(NiRefObject))
				offset = 0;
			if (type == typeof(BSTEventSource<bhkCharacterMoveFinishEvent>))
				offset = 16;
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}
}
