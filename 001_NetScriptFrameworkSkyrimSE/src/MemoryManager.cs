/*
 * Declares a read-only view of the memory manager. It covers the default, big-allocation,
 * emergency and external Havok heaps, a per-context heap table and the small-block allocator. It
 * also covers the compacting store, allocation byte counts and memory-problem pass counters. Heaps
 * and PhysicalHeaps are raw IntPtr values, sitting beside ushort NumHeaps and NumPhysicalHeaps
 * fields. ThreadHeap is the start of a chain of per-thread scrap heap records.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MemoryManager : IMemoryObject
    {
        uint AlignmentForPools { get; }
        IntPtr AllowOtherContextAllocs { get; }
        bool AllowPoolUse { get; }
        IMemoryHeap BigAllocHeap { get; }
        CompactingStore.Store CompactStore { get; }
        IMemoryHeap DefaultHeap { get; }
        IMemoryHeap EmergencyHeap { get; }
        IMemoryHeap ExternalHavokAllocator { get; }
        ulong FailedAllocationSize { get; }
        IntPtr Heaps { get; }
        FixedMemoryArray<IMemoryHeap> HeapsByContext { get; }
        bool Initialized { get; }
        uint MainThreadMemoryProblemPassSignal { get; }
        uint MallocBytes { get; }
        ushort NumHeaps { get; }
        uint NumMemoryProblemPassesRun { get; }
        ushort NumPhysicalHeaps { get; }
        IntPtr PhysicalHeaps { get; }
        BSSmallBlockAllocator SmallBlockAllocator { get; }
        bool SpecialHeaps { get; }
        uint SysAllocBytes { get; }
        MemoryManager.ThreadScrapHeap ThreadHeap { get; }
        ulong TimeOfLastMemoryProblemPass { get; }

        /// <summary>
        /// Each record pairs a ScrapHeap with the id of its owning thread and links to another
        /// record through Next. The chain is walked from MemoryManager.ThreadHeap by following
        /// Next.
        /// </summary>
        public interface ThreadScrapHeap : IMemoryObject
        {
            ScrapHeap Heap { get; }
            MemoryManager.ThreadScrapHeap Next { get; }
            uint OwningThreadId { get; }
        }
    }
}
