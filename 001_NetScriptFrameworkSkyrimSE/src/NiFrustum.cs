/*
 * Describes a view frustum by its left, right, top, bottom, near and far values, plus an Ortho
 * switch that is marshalled as one byte.
 */
using System;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiFrustum class.
    /// </summary>
    [Original("NiFrustum")]
    public interface NiFrustum : IMemoryObject
    {
        float Left { get; }
        float Right { get; }
        float Top { get; }
        float Bottom { get; }
        float Near { get; }
        float Far { get; }
        Boolean Ortho { [return: MarshalAs(UnmanagedType.U1)] get; }
    }
}
