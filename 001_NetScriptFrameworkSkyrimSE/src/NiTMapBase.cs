/*
 * Serves as the base for a map with three type parameters, an Int32 Capacity, a raw data pointer
 * and an Allocator.
 */
using System;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiTMapBase class.
    /// </summary>
    [Original("NiTMapBase")]
    public interface NiTMapBase<NiTMapBase_T1, NiTMapBase_T2, NiTMapBase_T3> : IVirtualObject
    {
        Int32 Capacity { get; }

        IntPtr Data { get; }

        unknown Allocator { get; }
    }
}
