/*
 * Exposes a path event manager in game memory. Its getters wrap the event source's sink array,
 * pending register and unregister arrays, lock and notifying flag at fixed offsets. Cast maps the
 * address to the singleton base types at +0x8 and to the event source at +0x10. Each getter works
 * out its address from this.Address on every call, so nothing is cached, and none of the members
 * writes to memory.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0f83_BSPathEventManager : VirtualObject, BSPathEventManager
	{
		/// <summary>
		/// All event sinks.
		/// </summary>
		BSTArray<BSTEventSink<BSPathEvent>, BSTArrayHeapAllocator> BSTEventSource<BSPathEvent>.EventSinks
		{
			get
			{
				// The sink array starts at 0x10, the same offset Cast gives for
				// BSTEventSource<BSPathEvent>, so it is the event source's first field. The two
				// pending arrays follow in 0x18-byte steps, at 0x28 and 0x40.
				return MemoryObject.FromAddress<
					BSTArray<BSTEventSink<BSPathEvent>, BSTArrayHeapAllocator>>(
					this.Address + 0x10);
			}
		}

		/// <summary>
		/// Pending event registrations.
		/// </summary>
		BSTArray<BSTEventSink<BSPathEvent>, BSTArrayHeapAllocator> BSTEventSource<BSPathEvent>.PendingEventRegisters
		{
			get
			{
				return MemoryObject.FromAddress<
					BSTArray<BSTEventSink<BSPathEvent>, BSTArrayHeapAllocator>>(
					this.Address + 0x28);
			}
		}

		/// <summary>
		/// Pending event unregistrations.
		/// </summary>
		BSTArray<BSTEventSink<BSPathEvent>, BSTArrayHeapAllocator> BSTEventSource<BSPathEvent>.PendingEventUnregisters
		{
			get
			{
				return MemoryObject.FromAddress<
					BSTArray<BSTEventSink<BSPathEvent>, BSTArrayHeapAllocator>>(
					this.Address + 0x40);
			}
		}

		/// <summary>
		/// Event source lock.
		/// </summary>
		Mutex BSTEventSource<BSPathEvent>.EventSourceLock
		{
			get
			{
				// The lock sits at 0x58, after the unregister array and just before the notifying
				// byte at 0x60.
				return MemoryObject.FromAddress<Mutex>(this.Address + 0x58);
			}
		}

		/// <summary>
		/// Event source notifying rule.
		/// </summary>
		bool BSTEventSource<BSPathEvent>.EventSourceNotifying
		{
			get
			{
				// Only the lowest bit of the byte at 0x60 counts. A byte of 0x03 gives true and
				// 0x02 gives false.
				return (Memory.ReadUInt8(this.Address + 0x60) & 1) != 0;
			}
		}

		/// <summary>
		/// All types associated with this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0F83u);
			}
		}

		/// <summary>
		/// Converts given address to the class of specific type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(BSPathEventManager))
			{
				offset = 0x0;
			}

			if (t == typeof(BSTSingletonSDM<BSPathEventManager, BSTSingletonSDMOpStaticBuffer0>))
			{
				offset = 0x8;
			}

			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSPathEventManager, BSTSingletonSDMOpStaticBuffer1<BSPathEventManager>>>))
			{
				offset = 0x8;
			}

			if (t == typeof(BSTSDMTraits<BSPathEventManager, BSTSingletonSDMOpStaticBuffer1<BSPathEventManager>>))
			{
				offset = 0x8;
			}

			if (t == typeof(BSTEventSource<BSPathEvent>))
			{
				offset = 0x10;
			}

			// For a manager at 0x2000, asking for BSTEventSource<BSPathEvent> yields 0x2010, and a
			// singleton type yields 0x2008. An unlisted type yields IntPtr.Zero.
			return offset != null
				? this.Address + offset.Value
				: IntPtr.Zero;
		}
	}
}
