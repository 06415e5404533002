/*
 * Stores a point as three settable Int16 components, so each ranges from -32768 to 32767.
 */
using System;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiNPShortPoint3 class.
    /// </summary>
    [Original("NiNPShortPoint3")]
    public interface NiNPShortPoint3 : IMemoryObject
    {
        Int16 X { get; set; }
        Int16 Y { get; set; }
        Int16 Z { get; set; }
    }
}
