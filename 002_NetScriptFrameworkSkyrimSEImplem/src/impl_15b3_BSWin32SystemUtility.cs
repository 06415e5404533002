/*
 * Wraps a native system utility object that listens for gamepad events at offset 0 and is itself a
 * source of system events from offset 0x8. The source's sink arrays are at 0x8, 0x20 and 0x38, its
 * lock is at 0x50 and its notifying flag is at 0x58. Each property reads them in place with no
 * caching.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	// TypeInfo: 5555 va: null

	sealed class impl_15b3_BSWin32SystemUtility : NetScriptFramework.VirtualObject, BSWin32SystemUtility
		, BSSystemUtility
		, BSTEventSink<BSGamepadEvent>
		, BSTEventSource<BSSystemEvent>
	{
		BSTArray<BSTEventSink<BSSystemEvent>, BSTArrayHeapAllocator> BSTEventSource<BSSystemEvent>.EventSinks
		{
			get
			{
				// A view over the array at 0x8, not a copy, so later changes in native memory are
				// visible through it.
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSSystemEvent>, BSTArrayHeapAllocator>>((this.Address + 0x8));
			}
		}

		BSTArray<BSTEventSink<BSSystemEvent>, BSTArrayHeapAllocator> BSTEventSource<BSSystemEvent>.PendingEventRegisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSSystemEvent>, BSTArrayHeapAllocator>>((this.Address + 0x20));
			}
		}

		BSTArray<BSTEventSink<BSSystemEvent>, BSTArrayHeapAllocator> BSTEventSource<BSSystemEvent>.PendingEventUnregisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSSystemEvent>, BSTArrayHeapAllocator>>((this.Address + 0x38));
			}
		}

		Mutex BSTEventSource<BSSystemEvent>.EventSourceLock
		{
			get
			{
				return MemoryObject.FromAddress<Mutex>((this.Address + 0x50));
			}
		}

		bool BSTEventSource<BSSystemEvent>.EventSourceNotifying
		{
			get
			{
				// Only bit 0 of the byte at 0x58 counts.
				return (Memory.ReadUInt8((this.Address + 0x58), false) & 1) != 0;
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the type descriptors registered under id 5555.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5555u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSWin32SystemUtility)) { offset = 0; }
			if (type == typeof(BSSystemUtility)) { offset = 0; }
			if (type == typeof(BSTEventSink<BSGamepadEvent>)) { offset = 0; }
			// The sink interface resolves to Address and the source resolves to Address + 0x8.
			// With Address 0x4000 these are 0x4000 and 0x4008.
			if (type == typeof(BSTEventSource<BSSystemEvent>)) { offset = 0x8; }
			if (offset != null) { return this.Address + offset.Value; }

			return IntPtr.Zero;
		}
	}
}
