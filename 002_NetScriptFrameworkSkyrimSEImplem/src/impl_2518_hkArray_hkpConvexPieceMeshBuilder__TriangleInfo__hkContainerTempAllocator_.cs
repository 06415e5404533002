using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a native array whose elements are hkpConvexPieceMeshBuilder.TriangleInfo, held with
    /// the temp allocator. It shares its address with the hkArray and hkArrayBase views, so both
    /// casts return Address unchanged.
    /// </summary>
    internal sealed class impl_2518_hkArray_hkpConvexPieceMeshBuilder__TriangleInfo__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpConvexPieceMeshBuilder.TriangleInfo, hkContainerTempAllocator>, hkArrayBase<hkpConvexPieceMeshBuilder.TriangleInfo>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number is the registered type id. It must match this exact element and
                // allocator pair, because each of the three allocator variants has its own id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9496);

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

            if (type == typeof(hkArray<hkpConvexPieceMeshBuilder.TriangleInfo, hkContainerTempAllocator>))
                offset = 0;

            if (type == typeof(hkArrayBase<hkpConvexPieceMeshBuilder.TriangleInfo>))
                offset = 0;

            // An unmatched type leaves offset null, so the caller gets IntPtr.Zero and not the
            // object's own address.
            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
