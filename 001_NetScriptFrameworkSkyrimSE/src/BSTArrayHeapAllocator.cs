/*
 * Array storage view that exposes a raw Data pointer and its Capacity.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTArrayHeapAllocator : IMemoryObject
    {
        int Capacity { get; }
        IntPtr Data { get; }
    }
}
