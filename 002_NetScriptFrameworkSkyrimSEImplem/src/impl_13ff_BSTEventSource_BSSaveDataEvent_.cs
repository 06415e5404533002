/*
 * Reads a BSSaveDataEvent event source out of game memory. Its three sink arrays, its mutex and
 * its notifying flag are each located by adding a constant to base.Address. The getters share only
 * that address and can be called in any order.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Matches the id 5119 that TypeInfos passes to the game info lookup.
	/// </summary>
	[Implementation(5119u, false)]
	internal sealed class impl_13ff_BSTEventSource_BSSaveDataEvent_ : MemoryObject, BSTEventSource<BSSaveDataEvent>, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSTArray<BSTEventSink<BSSaveDataEvent>, BSTArrayHeapAllocator> BSTEventSource<BSSaveDataEvent>.EventSinks
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSSaveDataEvent>, BSTArrayHeapAllocator>>(base.Address);
			}
		}

		BSTArray<BSTEventSink<BSSaveDataEvent>, BSTArrayHeapAllocator> BSTEventSource<BSSaveDataEvent>.PendingEventRegisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSSaveDataEvent>, BSTArrayHeapAllocator>>(base.Address + 24);
			}
		}

		BSTArray<BSTEventSink<BSSaveDataEvent>, BSTArrayHeapAllocator> BSTEventSource<BSSaveDataEvent>.PendingEventUnregisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSSaveDataEvent>, BSTArrayHeapAllocator>>(base.Address + 48);
			}
		}

		Mutex BSTEventSource<BSSaveDataEvent>.EventSourceLock
		{
			get
			{
				// Offset 72 follows three 24-byte array slots (3 × 24 = 72).
				return MemoryObject.FromAddress<Mutex>(base.Address + 72);
			}
		}

		bool BSTEventSource<BSSaveDataEvent>.EventSourceNotifying
		{
			get
			{
				// A set low bit yields true; for example, 0x81 reads true and 0x80 reads false.
				return (Memory.ReadUInt8(base.Address + 80, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5119u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			num = null;
			if (typeFromHandle == typeof(BSTEventSource<BSSaveDataEvent>))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// Any T other than this one interface gives IntPtr.Zero rather than an exception.
			return IntPtr.Zero;
		}
	}
}
