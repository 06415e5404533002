/*
 * Extends NiAVObject with camera data: a raw world-to-camera pointer, a view frustum, near and far
 * plane limits, a float viewport rectangle and a LOD adjustment value.
 */
using System;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiCamera class.
    /// </summary>
    [Original("NiCamera")]
    public interface NiCamera : NiAVObject, IVirtualObject
    {
        IntPtr WorldToCam { get; }
        NiFrustum ViewFrustum { get; }
        float MinNearPlaneDist { get; }
        float MaxFarNearRatio { get; }
        NiRect<float> Port { get; }
        float LodAdjust { get; }
    }
}
