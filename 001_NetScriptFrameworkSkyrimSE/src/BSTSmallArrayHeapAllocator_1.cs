/*
 * Declares an allocator interface reporting Capacity, a Data pointer and whether storage is a
 * local allocation.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTSmallArrayHeapAllocator<BSTSmallArrayHeapAllocator_T1> : IMemoryObject
    {
        int Capacity { get; }
        IntPtr Data { get; }
        bool IsLocalAllocation { get; }
    }
}
