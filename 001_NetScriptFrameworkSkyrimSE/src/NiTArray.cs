/*
 * Defines a generic array with a raw data pointer, UInt16 capacity and counts, and an indexer;
 * through IEnumerable it can also be walked with foreach.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiTArray class.
    /// </summary>
    [Original("NiTArray")]
    public interface NiTArray<NiTArray_T1, NiTArray_T2> : IVirtualObject, IEnumerable<NiTArray_T1>
    {
        IntPtr Data { get; }
        UInt16 Capacity { get; }
        UInt16 SparseCount { get; }
        UInt16 ActualCount { get; }
        UInt16 GrowCount { get; }

        /// <summary>
        /// IndexerName sets the indexer's metadata name to Item.
        /// </summary>
        [IndexerName("Item")]
        NiTArray_T1 this[int index] { get; }
    }
}
