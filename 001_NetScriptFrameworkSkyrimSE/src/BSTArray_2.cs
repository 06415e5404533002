/*
 * Array view with two type parameters: Count comes from BSTArrayBase, and it adds a read-only
 * indexer and a typed enumerator.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTArray<BSTArray_T1, BSTArray_T2> : BSTArrayBase, System.Collections.IEnumerable, IMemoryObject
    {
        BSTArray_T1 this[int index] { get; }
        IEnumerator<BSTArray_T1> GetEnumerator();
    }
}
