/*
 * Describes a heap only through read-only properties on top of the IMemoryHeap and IMemoryStore
 * interfaces. Block list ends and free-list and free-tree roots are raw IntPtr values, byte sizes
 * are UInt64, and block and page counts are int. A name, a CRITICAL_SECTION and two capability
 * flags complete it, and no member can be written.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AbstractHeap : IMemoryHeap, IMemoryStore, IMemoryStoreBase, IVirtualObject
    {
        bool AllowDecommits { get; }
        IntPtr BlockHead { get; }
        UInt64 BlockMemAllocated { get; }
        IntPtr BlockTail { get; }
        CRITICAL_SECTION CriticalSection { get; }
        UInt64 CurrentSize { get; }
        UInt64 InitialSize { get; }
        IntPtr LargeFreeTrees { get; }
        UInt64 MemAllocated { get; }
        UInt64 MemAllocatedHigh { get; }
        IntPtr MemHeap { get; }
        UInt64 MemHeapSize { get; }
        UInt64 MinFreeBlockSize { get; }
        string Name { get; }
        int NumBlocks { get; }
        int NumFreeBlocks { get; }
        int PageSize { get; }
        UInt32 PageSizeFlag { get; }
        IntPtr SmallFreeLists { get; }
        bool SupportsSwapping { get; }
        UInt64 WastedMemory { get; }
    }
}
