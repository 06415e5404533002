/*
 * Gives typed access to a BSPathEvent event source in game memory. Each getter builds an object
 * for base.Address plus a constant offset, or reads the byte at offset 80 for the notifying flag.
 * The class keeps no fields of its own, so every result is recomputed from the address at the
 * moment of the call.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(5117u, false)]
	internal sealed class impl_13fd_BSTEventSource_BSPathEvent_ : MemoryObject, BSTEventSource<BSPathEvent>, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSTArray<BSTEventSink<BSPathEvent>, BSTArrayHeapAllocator> BSTEventSource<BSPathEvent>.EventSinks
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSPathEvent>, BSTArrayHeapAllocator>>(base.Address);
			}
		}

		BSTArray<BSTEventSink<BSPathEvent>, BSTArrayHeapAllocator> BSTEventSource<BSPathEvent>.PendingEventRegisters
		{
			get
			{
				// Offset 24 is one slot past EventSinks at 0, so each of the three arrays fits in
				// 24 bytes.
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSPathEvent>, BSTArrayHeapAllocator>>(base.Address + 24);
			}
		}

		BSTArray<BSTEventSink<BSPathEvent>, BSTArrayHeapAllocator> BSTEventSource<BSPathEvent>.PendingEventUnregisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSPathEvent>, BSTArrayHeapAllocator>>(base.Address + 48);
			}
		}

		Mutex BSTEventSource<BSPathEvent>.EventSourceLock
		{
			get
			{
				return MemoryObject.FromAddress<Mutex>(base.Address + 72);
			}
		}

		bool BSTEventSource<BSPathEvent>.EventSourceNotifying
		{
			get
			{
				return (Memory.ReadUInt8(base.Address + 80, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5117u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			num = null;
			// This is an exact type comparison, so asking for IMemoryObject or any other type
			// returns IntPtr.Zero.
			if (typeFromHandle == typeof(BSTEventSource<BSPathEvent>))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
