/*
 * Exposes the state of a culling pass: the camera and frustum it culls against, its frustum
 * planes, optional custom cull planes, a raw visible-set pointer and several switches.
 */
using System;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiCullingProcess class.
    /// </summary>
    [Original("NiCullingProcess")]
    public interface NiCullingProcess : IVirtualObject
    {
        /// <summary>
        /// Each Boolean in this interface is marshalled as a single byte through MarshalAs U1,
        /// rather than as the four-byte default for bool.
        /// </summary>
        Boolean UseVirtualAppend { [return: MarshalAs(UnmanagedType.U1)] get; }
        IntPtr VisibleSet { get; }
        NiCamera Camera { get; }
        NiFrustum Frustum { get; }
        NiFrustumPlanes Planes { get; }
        NiFrustumPlanes CustomCullPlanes { get; }
        Boolean CameraRelatedUpdates { [return: MarshalAs(UnmanagedType.U1)] get; }
        Boolean UpdateAccumulateFlag { [return: MarshalAs(UnmanagedType.U1)] get; }
        Boolean IgnorePreprocess { [return: MarshalAs(UnmanagedType.U1)] get; }
        Boolean DoCustomCullPlanes { [return: MarshalAs(UnmanagedType.U1)] get; }
    }
}
