/*
 * Defines a generic set with a raw data pointer, Int32 Capacity and Count, an indexer and foreach
 * support; unlike NiTArray, it is an IMemoryObject rather than an IVirtualObject.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiTSet class.
    /// </summary>
    [Original("NiTSet")]
    public interface NiTSet<NiTSet_T1, NiTSet_T2> : IMemoryObject, IEnumerable<NiTSet_T1>
    {
        IntPtr Data { get; }
        Int32 Capacity { get; }
        Int32 Count { get; }

        [IndexerName("Item")]
        NiTSet_T1 this[int index] { get; }
    }
}
