/*
 * Wraps a BSProceduralGeomEvent event source found at a native address and reads its sink lists,
 * lock and notifying flag at fixed offsets. The offsets 0, 24, 48, 72 and 80 have to match the
 * native layout, since no getter checks what lies at the address. Cast and TypeInfos tie the
 * wrapper to type id 5118.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(5118u, false)]
	internal sealed class impl_13fe_BSTEventSource_BSProceduralGeomEvent_ : MemoryObject, BSTEventSource<BSProceduralGeomEvent>, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSTArray<BSTEventSink<BSProceduralGeomEvent>, BSTArrayHeapAllocator> BSTEventSource<BSProceduralGeomEvent>.EventSinks
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSProceduralGeomEvent>, BSTArrayHeapAllocator>>(base.Address);
			}
		}

		BSTArray<BSTEventSink<BSProceduralGeomEvent>, BSTArrayHeapAllocator> BSTEventSource<BSProceduralGeomEvent>.PendingEventRegisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSProceduralGeomEvent>, BSTArrayHeapAllocator>>(base.Address + 24);
			}
		}

		BSTArray<BSTEventSink<BSProceduralGeomEvent>, BSTArrayHeapAllocator> BSTEventSource<BSProceduralGeomEvent>.PendingEventUnregisters
		{
			get
			{
				// For Address 0x2000 the pending-unregister array begins at 0x2030, 48 bytes in.
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSProceduralGeomEvent>, BSTArrayHeapAllocator>>(base.Address + 48);
			}
		}

		Mutex BSTEventSource<BSProceduralGeomEvent>.EventSourceLock
		{
			get
			{
				return MemoryObject.FromAddress<Mutex>(base.Address + 72);
			}
		}

		bool BSTEventSource<BSProceduralGeomEvent>.EventSourceNotifying
		{
			get
			{
				// Tests bit 0 only; the other seven bits of that byte are ignored.
				return (Memory.ReadUInt8(base.Address + 80, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5118u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			num = null;
			if (typeFromHandle == typeof(BSTEventSource<BSProceduralGeomEvent>))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				// num is 0 here, so the result equals the object's own address.
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
