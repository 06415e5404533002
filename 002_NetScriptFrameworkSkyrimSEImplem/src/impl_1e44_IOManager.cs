/*
 * Exposes a native I/O manager, chiefly the event source for BSTaskManagerWaitAction that is
 * embedded in it. That event source begins 64 bytes into the object, which is why Cast returns
 * Address + 64 for it while the task-manager, map and interfaced-class bases share offset 0. The
 * event-source properties therefore read absolute offsets 64 to 144, which are 0 to 80 within the
 * embedded source.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = false, Feature = "VirtualImpl")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	internal sealed class impl_1e44_IOManager : VirtualObject, IOManager
	{
		BSTArray<BSTEventSink<BSTaskManagerWaitAction>, BSTArrayHeapAllocator> BSTEventSource<BSTaskManagerWaitAction>.EventSinks
		{
			get
			{
				// The three sink arrays at 64, 88 and 112 are spaced 24 bytes apart and wrapped in
				// place rather than followed as pointers.
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSTaskManagerWaitAction>, BSTArrayHeapAllocator>>((this.Address + 64));
			}
		}

		BSTArray<BSTEventSink<BSTaskManagerWaitAction>, BSTArrayHeapAllocator> BSTEventSource<BSTaskManagerWaitAction>.PendingEventRegisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSTaskManagerWaitAction>, BSTArrayHeapAllocator>>((this.Address + 88));
			}
		}

		BSTArray<BSTEventSink<BSTaskManagerWaitAction>, BSTArrayHeapAllocator> BSTEventSource<BSTaskManagerWaitAction>.PendingEventUnregisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSTaskManagerWaitAction>, BSTArrayHeapAllocator>>((this.Address + 112));
			}
		}


		Mutex BSTEventSource<BSTaskManagerWaitAction>.EventSourceLock
		{
			get
			{
				return MemoryObject.FromAddress<Mutex>((this.Address + 136));
			}
		}

		bool BSTEventSource<BSTaskManagerWaitAction>.EventSourceNotifying
		{
			get
			{
				// Only the low bit of the byte at 144 matters, so 0x01 reads as true and 0xFE as
				// false.
				return (Memory.ReadUInt8((this.Address + 144), false) & 1) != 0;
			}
		}
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7748u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
		    
			int? offset = null;
			if(type == typeof(IOManager)) { offset = 0; }
			if(type == typeof(BSTaskManager)) { offset = 0; }
			if(type == typeof(SynchronizedMap<long, NiPointer<BSTask>>)) { offset = 0; }
			if(type == typeof(InterfacedClass)) { offset = 0; }
			// For an object at 0x1000, casting to BSTEventSource<BSTaskManagerWaitAction> yields
			// 0x1040, while the other bases yield 0x1000.
			if(type == typeof(BSTEventSource<BSTaskManagerWaitAction>)) { offset = 64; }
			if(offset.HasValue) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
