using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps an array of WorldToEntityData held with the heap allocator. Both interface views start
    /// at the array's own address.
    /// </summary>
    internal sealed class impl_251c_hkArray_hkpConvexRadiusViewer__WorldToEntityData___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpConvexRadiusViewer.WorldToEntityData, hkContainerHeapAllocator>, hkArrayBase<hkpConvexRadiusViewer.WorldToEntityData>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This id is tied to the heap allocator variant. The debug and temp variants use
                // 9499 and 9501.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9500);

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

            if (type == typeof(hkArray<hkpConvexRadiusViewer.WorldToEntityData, hkContainerHeapAllocator>))
                offset = 0;

            if (type == typeof(hkArrayBase<hkpConvexRadiusViewer.WorldToEntityData>))
                offset = 0;

            // A match on either interface returns Address plus zero. Anything else returns
            // IntPtr.Zero.
            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
