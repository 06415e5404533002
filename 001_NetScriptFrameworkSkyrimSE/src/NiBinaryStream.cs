/*
 * Exposes a stream's current position and two raw native function addresses, one for reading and
 * one for writing; NiFile builds on this interface.
 */
using System;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiBinaryStream class.
    /// </summary>
    [Original("NiBinaryStream")]
    public interface NiBinaryStream : IVirtualObject
    {
        UInt32 CurrentPosition { get; }
        IntPtr ReadFunction { get; }
        IntPtr WriteFunction { get; }
    }
}
