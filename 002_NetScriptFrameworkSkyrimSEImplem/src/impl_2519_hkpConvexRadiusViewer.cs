using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a native object with several bases. The first four views share the object's start,
    /// while hkProcess and the listener bases sit at fixed byte offsets further in.
    /// </summary>
    internal sealed class impl_2519_hkpConvexRadiusViewer : VirtualObject, hkpConvexRadiusViewer
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This registered type id must stay paired with this class. Cast answers by typeof
                // comparison and never consults the id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9497);

            }
        }

        /// <summary>
        /// Tries to cast given object type to specified type.
        /// </summary>
        /// <typeparam name="T">Type to check.</typeparam>
        /// <returns>Pointer to the value type, if casting is successful.</returns>
        public override IntPtr Cast<T>()
        {
            // Plain castable types. This is optimized by the jitter.

            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(hkpConvexRadiusViewer))
                offset = 0;

            if (type == typeof(hkpWorldViewerBase))
                offset = 0;

            if (type == typeof(hkReferencedObject))
                offset = 0;

            if (type == typeof(hkBaseObject))
                offset = 0;

            // For an object at 0x1000, the hkProcess view is at 0x1010, the world listener at
            // 0x1040, the entity listener at 0x1050 and the post-simulation listener at 0x1058.
            // These offsets must match the native layout.
            if (type == typeof(hkProcess))
                offset = 16;

            if (type == typeof(hkpPhysicsContextWorldListener))
                offset = 64;

            if (type == typeof(hkpEntityListener))
                offset = 80;

            if (type == typeof(hkpWorldPostSimulationListener))
                offset = 88;

            // A requested type that is not listed yields IntPtr.Zero, so callers must test for
            // zero before they read through the result.
            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
