/*
 * Exposes, through getters, a ScrapHeap, an int capacity and a raw data pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSScrapArrayAllocator : IMemoryObject
    {
        ScrapHeap Allocator { get; }
        int Capacity { get; }
        IntPtr Data { get; }
    }
}
