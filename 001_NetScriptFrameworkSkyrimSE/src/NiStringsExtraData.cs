/*
 * Represents named extra data holding a UInt32 Size and a raw pointer to an array of strings.
 */
using System;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiStringsExtraData class.
    /// </summary>
    [Original("NiStringsExtraData")]
    public interface NiStringsExtraData : NiExtraData, IVirtualObject
    {
        UInt32 Size { get; }
        IntPtr StringArrayValue { get; }
    }
}
