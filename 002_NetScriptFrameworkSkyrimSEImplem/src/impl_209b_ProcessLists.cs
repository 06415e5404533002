/*
 * Reads the game's process-list state: detection and processing flags, actor handle lists for the
 * high, middle-high, middle-low and low tiers, crime lists, temporary-effect lists with their
 * mutexes, queues of handles waiting for package or animation setup, and comment timers. Every
 * getter reads or wraps memory at a fixed byte offset from Address on each call and stores
 * nothing. The class derives from MemoryObject, and its cast maps four singleton-related types to
 * offset zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_209b_ProcessLists : MemoryObject, ProcessLists
    {
		bool ProcessLists.RunDetection
		{
			// Each boolean tests only the lowest bit of its byte, so a stored 0x02 reads as false
			// and 0x03 as true.
			get { return (Memory.ReadUInt8(Address + 1) & 1) != 0; }
		}

		bool ProcessLists.ShowDetectionStats
		{
			get { return (Memory.ReadUInt8(Address + 2) & 1) != 0; }
		}

		uint ProcessLists.StatDetectActorRefHandle
		{
			// A raw 32-bit handle value; this getter does not resolve it to an actor.
			get { return Memory.ReadUInt32(Address + 4); }
		}

		bool ProcessLists.ProcessHigh
		{
			// These four tier flags occupy the consecutive bytes 8 to 11 and are read the same way
			// as the flags above.
			get { return (Memory.ReadUInt8(Address + 8) & 1) != 0; }
		}

		bool ProcessLists.ProcessLow
		{
			get { return (Memory.ReadUInt8(Address + 9) & 1) != 0; }
		}

		bool ProcessLists.ProcessMHigh
		{
			get { return (Memory.ReadUInt8(Address + 10) & 1) != 0; }
		}

		bool ProcessLists.ProcessMLow
		{
			get { return (Memory.ReadUInt8(Address + 11) & 1) != 0; }
		}

		int ProcessLists.NumberHighActors
		{
			get { return Memory.ReadInt32(Address + 16); }
		}

		float ProcessLists.RemoveExcessDeadTimer
		{
			get { return Memory.ReadFloat(Address + 28); }
		}

		BSSemaphore ProcessLists.MovementSyncSema
		{
			get { return MemoryObject.FromAddress<BSSemaphore>(Address + 32); }
		}

		BSTArray<uint, BSTArrayHeapAllocator> ProcessLists.HighActorRefHandles
		{
			// The four tier handle arrays start 24 bytes apart, at 48, 72, 96 and 120.
			get { return MemoryObject.FromAddress<BSTArray<uint, BSTArrayHeapAllocator>>(Address + 48); }
		}

		BSTArray<uint, BSTArrayHeapAllocator> ProcessLists.LowActorRefHandles
		{
			get { return MemoryObject.FromAddress<BSTArray<uint, BSTArrayHeapAllocator>>(Address + 72); }
		}

		BSTArray<uint, BSTArrayHeapAllocator> ProcessLists.MiddleHighActorRefHandles
		{
			get { return MemoryObject.FromAddress<BSTArray<uint, BSTArrayHeapAllocator>>(Address + 96); }
		}

		BSTArray<uint, BSTArrayHeapAllocator> ProcessLists.MiddleLowActorRefHandles
		{
			get { return MemoryObject.FromAddress<BSTArray<uint, BSTArrayHeapAllocator>>(Address + 120); }
		}

		FixedMemoryArray<BSTArray<uint, BSTArrayHeapAllocator>> ProcessLists.AllProcessesActorRefHandles
		{
			// A new four-element array wrapper is created on each access, starting 144 bytes in,
			// and its elements are read through the reference type handler.
			get { return new FixedMemoryArray<BSTArray<uint, BSTArrayHeapAllocator>>(new ArrayHandlers.MemoryArrayTypeHandler_Reference<BSTArray<uint, BSTArrayHeapAllocator>>(), Address + 144, 4); }
		}

		FixedMemoryArray<BSSimpleList<Crime>> ProcessLists.GlobalCrimes
		{
			// Seven crime lists begin at 176. As with the array above, the count is fixed in code
			// and not read from memory.
			get { return new FixedMemoryArray<BSSimpleList<Crime>>(new ArrayHandlers.MemoryArrayTypeHandler_Reference<BSSimpleList<Crime>>(), Address + 176, 7); }
		}

		BSTArray<NiPointer<BSTempEffect>, BSTArrayHeapAllocator> ProcessLists.GlobalTempEffects
		{
			// Each temp-effect array is followed by a mutex, at 256, 288 and 320. They are paired
			// only by position, and nothing in this class acquires the locks.
			get { return MemoryObject.FromAddress<BSTArray<NiPointer<BSTempEffect>, BSTArrayHeapAllocator>>(Address + 232); }
		}

		Mutex ProcessLists.GlobalEffectsLock
		{
			get { return MemoryObject.FromAddress<Mutex>(Address + 256); }
		}

		BSTArray<NiPointer<BSTempEffect>, BSTArrayHeapAllocator> ProcessLists.MagicEffects
		{
			get { return MemoryObject.FromAddress<BSTArray<NiPointer<BSTempEffect>, BSTArrayHeapAllocator>>(Address + 264); }
		}

		Mutex ProcessLists.MagicEffectsLock
		{
			get { return MemoryObject.FromAddress<Mutex>(Address + 288); }
		}

		BSTArray<NiPointer<BSTempEffect>, BSTArrayHeapAllocator> ProcessLists.InterfaceEffects
		{
			get { return MemoryObject.FromAddress<BSTArray<NiPointer<BSTempEffect>, BSTArrayHeapAllocator>>(Address + 296); }
		}

		Mutex ProcessLists.InterfaceEffectsLock
		{
			get { return MemoryObject.FromAddress<Mutex>(Address + 320); }
		}

		BSTArray<uint, BSTArrayHeapAllocator> ProcessLists.TempShouldMovesObjectRefHandles
		{
			get { return MemoryObject.FromAddress<BSTArray<uint, BSTArrayHeapAllocator>>(Address + 344); }
		}

		BSTArray<uint, BSTArrayHeapAllocator> ProcessLists.InitPackageLocationsQueueActorRefHandles
		{
			get { return MemoryObject.FromAddress<BSTArray<uint, BSTArrayHeapAllocator>>(Address + 384); }
		}

		Mutex ProcessLists.PackageLocationsQueueLock
		{
			get { return MemoryObject.FromAddress<Mutex>(Address + 408); }
		}

		BSTArray<uint, BSTArrayHeapAllocator> ProcessLists.InitAnimPositionQueueActorRefHandles
		{
			// The anim-position queue handles start at 416, right after the package-location mutex
			// at 408.
			get { return MemoryObject.FromAddress<BSTArray<uint, BSTArrayHeapAllocator>>(Address + 416); }
		}

		BSTArray<BSTSmartPointer<SyncQueueObj, BSTSmartPointerIntrusiveRefCount<SyncQueueObj>>, BSTArrayHeapAllocator> ProcessLists.SyncPositionQueue
		{
			get { return MemoryObject.FromAddress<BSTArray<BSTSmartPointer<SyncQueueObj, BSTSmartPointerIntrusiveRefCount<SyncQueueObj>>, BSTArrayHeapAllocator>>(Address + 440); }
		}

		float ProcessLists.PlayerActionCommentTimer
		{
			get { return Memory.ReadFloat(Address + 464); }
		}

		float ProcessLists.PlayerKnockObjectCommentTimer
		{
			get { return Memory.ReadFloat(Address + 468); }
		}

		uint ProcessLists.CurrentLowActor
		{
			// These three current-actor values are read as raw uints at 472, 476 and 480, with no
			// range check against the arrays above.
			get { return Memory.ReadUInt32(Address + 472); }
		}

		uint ProcessLists.CurrentMiddleHighActor
		{
			get { return Memory.ReadUInt32(Address + 476); }
		}

		uint ProcessLists.CurrentMiddleLowActor
		{
			get { return Memory.ReadUInt32(Address + 480); }
		}

		bool ProcessLists.RunSchedules
		{
			// The last four flags pack into bytes 484 to 487 and are read by low bit only, as
			// elsewhere.
			get { return (Memory.ReadUInt8(Address + 484) & 1) != 0; }
		}

		bool ProcessLists.RunMovement
		{
			get { return (Memory.ReadUInt8(Address + 485) & 1) != 0; }
		}

		bool ProcessLists.RunAnimations
		{
			get { return (Memory.ReadUInt8(Address + 486) & 1) != 0; }
		}

		bool ProcessLists.UpdateActorsInPlayerCell
		{
			get { return (Memory.ReadUInt8(Address + 487) & 1) != 0; }
		}

		#region Basic VirtualObject implementation

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			=> NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8347u);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			// All four listed types map to offset zero, so each returns Address unchanged; any
			// other type returns IntPtr.Zero.
			if (t == typeof(ProcessLists)) offset = 0;
			if (t == typeof(BSTSingletonSDM<ProcessLists, BSTSingletonSDMOpStaticBuffer0>)) offset = 0;
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<ProcessLists, BSTSingletonSDMOpStaticBuffer1<ProcessLists>>>)) offset = 0;
			if (t == typeof(BSTSDMTraits<ProcessLists, BSTSingletonSDMOpStaticBuffer1<ProcessLists>>)) offset = 0;

			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}

		#endregion
	}
}
