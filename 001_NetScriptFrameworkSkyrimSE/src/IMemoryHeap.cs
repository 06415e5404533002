/*
 * Memory store refinement named IMemoryHeap, adding no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IMemoryHeap : IMemoryStore, IMemoryStoreBase, IVirtualObject
    {
    }
}
