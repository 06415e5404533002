/*
 * Declares a virtual heap interface exposing read-only Name, MemoryBase and NextFreeMem pointers,
 * and MemSize.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ZeroOverheadHeap : IMemoryHeap, IMemoryStore, IMemoryStoreBase, IVirtualObject
    {
        long MemSize { get; }
        IntPtr MemoryBase { get; }
        string Name { get; }
        IntPtr NextFreeMem { get; }
    }
}
