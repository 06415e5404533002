/*
 * Wraps a native gamer profile object that acts both as a listener for save data events and as a
 * source of gamer profile events. The sink interface begins at offset 0 and the event source block
 * at 0x8. The event source holds three sink arrays 0x18 bytes apart at 0x8, 0x20 and 0x38, a lock
 * at 0x50 and a notifying flag at 0x58, and each getter reads them in place.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	// TypeInfo: 5551 va: null

	sealed class impl_15af_BSWin32GamerProfile : NetScriptFramework.VirtualObject, BSWin32GamerProfile
		, BSGamerProfile
		, BSTEventSink<BSSaveDataEvent>
		, BSTEventSource<BSGamerProfileEvent>
	{
		BSTArray<BSTEventSink<BSGamerProfileEvent>, BSTArrayHeapAllocator> BSTEventSource<BSGamerProfileEvent>.EventSinks
		{
			get
			{
				// Returns a view over the array at 0x8, which is also the address Cast gives for
				// the event source.
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSGamerProfileEvent>, BSTArrayHeapAllocator>>((this.Address + 0x8));
			}
		}

		BSTArray<BSTEventSink<BSGamerProfileEvent>, BSTArrayHeapAllocator> BSTEventSource<BSGamerProfileEvent>.PendingEventRegisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSGamerProfileEvent>, BSTArrayHeapAllocator>>((this.Address + 0x20));
			}
		}

		BSTArray<BSTEventSink<BSGamerProfileEvent>, BSTArrayHeapAllocator> BSTEventSource<BSGamerProfileEvent>.PendingEventUnregisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSGamerProfileEvent>, BSTArrayHeapAllocator>>((this.Address + 0x38));
			}
		}

		Mutex BSTEventSource<BSGamerProfileEvent>.EventSourceLock
		{
			get
			{
				return MemoryObject.FromAddress<Mutex>((this.Address + 0x50));
			}
		}

		bool BSTEventSource<BSGamerProfileEvent>.EventSourceNotifying
		{
			get
			{
				// Only bit 0 of the byte at 0x58 decides the result.
				return (Memory.ReadUInt8((this.Address + 0x58), false) & 1) != 0;
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the type descriptors registered under id 5551.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5551u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSWin32GamerProfile)) { offset = 0; }
			if (type == typeof(BSGamerProfile)) { offset = 0; }
			if (type == typeof(BSTEventSink<BSSaveDataEvent>)) { offset = 0; }
			// With Address 0x2000, casting to the event source gives 0x2008. Casting to
			// BSTEventSink<BSSaveDataEvent> gives 0x2000, and any type not listed here gives
			// IntPtr.Zero.
			if (type == typeof(BSTEventSource<BSGamerProfileEvent>)) { offset = 0x8; }
			if (offset != null) { return this.Address + offset.Value; }

			return IntPtr.Zero;
		}
	}
}
