/*
 * Lists extra data through a raw data pointer with a UInt16 Count and Capacity, so each can be at
 * most 65535.
 */
using System;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiExtraDataList class.
    /// </summary>
    [Original("NiExtraDataList")]
    public interface NiExtraDataList : IMemoryObject
    {
        IntPtr Data { get; }
        UInt16 Count { get; }
        UInt16 Capacity { get; }
    }
}
