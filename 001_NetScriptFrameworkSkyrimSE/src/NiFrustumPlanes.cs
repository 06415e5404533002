/*
 * Holds a frustum's culling planes along with a mask of the active ones, and declares two
 * enumerations that line up with each other. Each ActivePlanesMask bit equals 1 shifted left by
 * the index of the matching member of Planes.
 */
using System;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiFrustumPlanes class.
    /// </summary>
    [Original("NiFrustumPlanes")]
    public interface NiFrustumPlanes : IMemoryObject
    {
        FixedMemoryArray<NiPlane> CullingPlanes { get; }
        NiFrustumPlanes.ActivePlanesMask ActivePlanes { get; }
        UInt32 BasePlaneStates { get; }

        /// <summary>
        /// ActivePlanesMask enumeration.
        /// </summary>
        [Original("NiFrustumPlanes::ActivePlanesMask")]
        public enum ActivePlanesMask : uint
        {
            /// <summary>
            /// For example, Planes.Top is 4, so its mask bit is 1 &lt;&lt; 4 = 0x10; all six planes
            /// together give 0x3F.
            /// </summary>
            None = 0,
            Near = 1,
            Far = 2,
            Left = 4,
            Right = 8,
            Top = 0x10,
            Bottom = 0x20,
        }

        /// <summary>
        /// Planes enumeration.
        /// </summary>
        [Original("NiFrustumPlanes::Planes")]
        public enum Planes
        {
            Near = 0,
            Far = 1,
            Left = 2,
            Right = 3,
            Top = 4,
            Bottom = 5,
        }
    }
}
