/*
 * Array view that combines heap storage (Data, Capacity) with a Count, and adds a read-only
 * indexer and an enumerator returned by pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTArray<BSTArray_T1> : BSTArrayHeapAllocator, BSTArrayBase, IMemoryObject
    {
        BSTArray_T1 this[int index] { get; }
        unsafe IEnumerator<BSTArray_T1>* GetEnumerator();
    }
}
