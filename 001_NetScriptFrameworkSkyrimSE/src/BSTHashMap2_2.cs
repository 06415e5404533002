/*
 * Hash map view that reports Capacity and Count and is enumerable as key-value pairs of its two
 * type parameters.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTHashMap2<BSTHashMap2_T1, BSTHashMap2_T2> : System.Collections.Generic.IEnumerable<KeyValuePair<BSTHashMap2_T1, BSTHashMap2_T2>>, System.Collections.IEnumerable, IMemoryObject
    {
        IEnumerator<KeyValuePair<BSTHashMap2_T1, BSTHashMap2_T2>> GetEnumerator();
        int Capacity { get; }
        int Count { get; }
    }
}
