/*
 * Declares an empty interface on the allocator side: hkMemoryAllocator plus the IMemoryHeap and
 * IMemoryStore interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkThreadMemorySource : hkMemoryAllocator, IMemoryHeap, IMemoryStore, IMemoryStoreBase, IVirtualObject
    {
    }
}
