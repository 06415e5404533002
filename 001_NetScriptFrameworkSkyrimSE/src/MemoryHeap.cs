/*
 * Declares a heap interface over AbstractHeap that adds a read-only DeletingHeap flag.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MemoryHeap : AbstractHeap, IMemoryHeap, IMemoryStore, IMemoryStoreBase, IVirtualObject
    {
        bool DeletingHeap { get; }
    }
}
