/*
 * Has the same array shape as NiTArray, but its capacity and counts are Int32 rather than UInt16,
 * so they are not capped at 65535; it can also be walked with foreach.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiTLargeArray class.
    /// </summary>
    [Original("NiTLargeArray")]
    public interface NiTLargeArray<NiTLargeArray_T1, NiTLargeArray_T2> : IVirtualObject, IEnumerable<NiTLargeArray_T1>
    {
        IntPtr Data { get; }
        Int32 Capacity { get; }
        Int32 SparseCount { get; }
        Int32 ActualCount { get; }
        Int32 GrowCount { get; }

        [IndexerName("Item")]
        NiTLargeArray_T1 this[int index] { get; }
    }
}
