/*
 * Wraps a native save data utility object that is also a source of save data events. Its event
 * source block starts at 0x8. The block holds three sink arrays at 0x8, 0x20 and 0x38, a lock at
 * 0x50 and a notifying flag at 0x58, and each getter reads them in place.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	// TypeInfo: 5554 va: null

	sealed class impl_15b2_BSWin32SaveDataSystemUtility : NetScriptFramework.VirtualObject, BSWin32SaveDataSystemUtility
		, BSSaveDataSystemUtility
		, BSTEventSource<BSSaveDataEvent>
	{
		BSTArray<BSTEventSink<BSSaveDataEvent>, BSTArrayHeapAllocator> BSTEventSource<BSSaveDataEvent>.EventSinks
		{
			get
			{
				// The listener array is returned as a view at 0x8, which is also where Cast places
				// the event source.
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSSaveDataEvent>, BSTArrayHeapAllocator>>((this.Address + 0x8));
			}
		}

		BSTArray<BSTEventSink<BSSaveDataEvent>, BSTArrayHeapAllocator> BSTEventSource<BSSaveDataEvent>.PendingEventRegisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSSaveDataEvent>, BSTArrayHeapAllocator>>((this.Address + 0x20));
			}
		}

		BSTArray<BSTEventSink<BSSaveDataEvent>, BSTArrayHeapAllocator> BSTEventSource<BSSaveDataEvent>.PendingEventUnregisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSSaveDataEvent>, BSTArrayHeapAllocator>>((this.Address + 0x38));
			}
		}

		Mutex BSTEventSource<BSSaveDataEvent>.EventSourceLock
		{
			get
			{
				return MemoryObject.FromAddress<Mutex>((this.Address + 0x50));
			}
		}

		bool BSTEventSource<BSSaveDataEvent>.EventSourceNotifying
		{
			get
			{
				// Only bit 0 of the byte at 0x58 is tested.
				return (Memory.ReadUInt8((this.Address + 0x58), false) & 1) != 0;
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the type descriptors registered under id 5554.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5554u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSWin32SaveDataSystemUtility)) { offset = 0; }
			if (type == typeof(BSSaveDataSystemUtility)) { offset = 0; }
			// This is the one nonzero offset. With Address 0x3000 the cast returns 0x3008, while
			// both utility interfaces return 0x3000.
			if (type == typeof(BSTEventSource<BSSaveDataEvent>)) { offset = 0x8; }
			if (offset != null) { return this.Address + offset.Value; }

			return IntPtr.Zero;
		}
	}
}
