/*
 * Exposes a BSTransformDeltaEvent event source at a native address. Three BSTArray views start at
 * offsets 0, 24 and 48 and a Mutex view at 72, with a flag byte at 80, all relative to
 * base.Address. Cast reports the address only for BSTEventSource<BSTransformDeltaEvent>.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(5125u, false)]
	internal sealed class impl_1405_BSTEventSource_BSTransformDeltaEvent_ : MemoryObject, BSTEventSource<BSTransformDeltaEvent>, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSTArray<BSTEventSink<BSTransformDeltaEvent>, BSTArrayHeapAllocator> BSTEventSource<BSTransformDeltaEvent>.EventSinks
		{
			get
			{
				// EventSinks sits at offset 0, so it shares the object's start address.
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSTransformDeltaEvent>, BSTArrayHeapAllocator>>(base.Address);
			}
		}

		BSTArray<BSTEventSink<BSTransformDeltaEvent>, BSTArrayHeapAllocator> BSTEventSource<BSTransformDeltaEvent>.PendingEventRegisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSTransformDeltaEvent>, BSTArrayHeapAllocator>>(base.Address + 24);
			}
		}

		BSTArray<BSTEventSink<BSTransformDeltaEvent>, BSTArrayHeapAllocator> BSTEventSource<BSTransformDeltaEvent>.PendingEventUnregisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSTransformDeltaEvent>, BSTArrayHeapAllocator>>(base.Address + 48);
			}
		}

		Mutex BSTEventSource<BSTransformDeltaEvent>.EventSourceLock
		{
			get
			{
				return MemoryObject.FromAddress<Mutex>(base.Address + 72);
			}
		}

		bool BSTEventSource<BSTransformDeltaEvent>.EventSourceNotifying
		{
			get
			{
				// A byte of 0x04 reads false because only bit 0 is tested.
				return (Memory.ReadUInt8(base.Address + 80, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 5125 is the same id as in the class attribute.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5125u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			num = null;
			// Type equality, not assignability, decides the match.
			if (typeFromHandle == typeof(BSTEventSource<BSTransformDeltaEvent>))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				// With offset 0 the result equals base.Address.
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
