using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// A plain nested record with no base types. Only its own type casts successfully, and it does
    /// so at offset zero.
    /// </summary>
    internal sealed class impl_2521_hkpConvexVerticesShape__FourVectors : MemoryObject, hkpConvexVerticesShape.FourVectors
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Its array wrappers follow with ids 9506 to 9508.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9505);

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

            if (type == typeof(hkpConvexVerticesShape.FourVectors))
                offset = 0;

            // Any other requested type gives IntPtr.Zero.
            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
