/*
 * Declares a set interface with Capacity and Count, enumerable both through the non-generic
 * IEnumerable and through a typed enumerator.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTSet<BSTSet_T1> : System.Collections.IEnumerable, IMemoryObject
    {
        IEnumerator<BSTSet_T1> GetEnumerator();
        int Capacity { get; }
        int Count { get; }
    }
}
