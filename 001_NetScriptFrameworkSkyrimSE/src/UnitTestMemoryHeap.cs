/*
 * Memory heap subtype that adds no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface UnitTestMemoryHeap : MemoryHeap, AbstractHeap, IMemoryHeap, IMemoryStore, IMemoryStoreBase, IVirtualObject
    {
    }
}
