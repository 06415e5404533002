/*
 * Exposes a native save-data utility object as its own interface and as an event source for
 * save-data events, reading every member straight from memory at fixed offsets from Address. The
 * event-source part begins 8 bytes in, so its sink lists, lock and notifying flag all sit at
 * offset 0x8 or later. Reading state here takes no lock, so callers see a snapshot that may change
 * underneath them.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="BSSaveDataSystemUtility"/>.
	/// </summary>
	internal sealed class impl_107c_BSSaveDataSystemUtility : VirtualObject, BSSaveDataSystemUtility
	{
		BSTArray<BSTEventSink<BSSaveDataEvent>, BSTArrayHeapAllocator> BSTEventSource<BSSaveDataEvent>.EventSinks
		{
			get
			{
				// The array is wrapped in place at this offset rather than reached through a
				// stored pointer, so it shares the owning object's lifetime.
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSSaveDataEvent>, BSTArrayHeapAllocator>>(Address + 0x8);
			}
		}

		BSTArray<BSTEventSink<BSSaveDataEvent>, BSTArrayHeapAllocator> BSTEventSource<BSSaveDataEvent>.PendingEventRegisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSSaveDataEvent>, BSTArrayHeapAllocator>>(Address + 0x20);
			}
		}

		BSTArray<BSTEventSink<BSSaveDataEvent>, BSTArrayHeapAllocator> BSTEventSource<BSSaveDataEvent>.PendingEventUnregisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSSaveDataEvent>, BSTArrayHeapAllocator>>(Address + 0x38);
			}
		}

		Mutex BSTEventSource<BSSaveDataEvent>.EventSourceLock
		{
			get
			{
				return MemoryObject.FromAddress<Mutex>(Address + 0x50);
			}
		}

		bool BSTEventSource<BSSaveDataEvent>.EventSourceNotifying
		{
			get
			{
				// Only the lowest bit counts, so a stored byte of 0x03 reads as true and 0x02 as
				// false.
				return (Memory.ReadUInt8(Address + 0x58) & 0x1) == 0x1;
			}
		}

		/// <summary>
		/// Gets the type info for the type(s) of this object.
		/// </summary>
		/// <value>The type info.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4220);
			}
		}

		/// <summary>
		/// Casts this object to a given type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(NetScriptFramework.SkyrimSE.BSSaveDataSystemUtility))
				offset = 0;
			// The event-source base is 8 bytes into the object; with Address 0x1000 this returns
			// 0x1008.
			if (t == typeof(NetScriptFramework.SkyrimSE.BSTEventSource<NetScriptFramework.SkyrimSE.BSSaveDataEvent>))
				offset = 8;

			// Any type not matched above yields IntPtr.Zero, which callers treat as a failed cast.
			return offset.HasValue ? (nint)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
