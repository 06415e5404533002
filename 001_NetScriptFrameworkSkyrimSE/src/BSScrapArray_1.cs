/*
 * A BSTArray that uses BSScrapArrayAllocator, so it also exposes Allocator, Capacity and Data, and
 * adds a get-only int indexer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSScrapArray<BSScrapArray_T1> : BSTArray<BSScrapArray_T1, BSScrapArrayAllocator>, BSScrapArrayAllocator, BSTArrayBase, IMemoryObject
    {
        BSScrapArray_T1 this[int index] { get; }
    }
}
