/*
 * Zero-overhead heap subtype that adds no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface UnitTestZeroOverheadHeap : ZeroOverheadHeap, IMemoryHeap, IMemoryStore, IMemoryStoreBase, IVirtualObject
    {
    }
}
