using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps an array of WorldToEntityData held with the temp allocator. The layout is identical to
    /// the other two variants.
    /// </summary>
    internal sealed class impl_251d_hkArray_hkpConvexRadiusViewer__WorldToEntityData___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpConvexRadiusViewer.WorldToEntityData, hkContainerTempAllocator>, hkArrayBase<hkpConvexRadiusViewer.WorldToEntityData>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This id is tied to the temp allocator variant. It is the last id in the
                // WorldToEntityData run.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9501);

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

            if (type == typeof(hkArray<hkpConvexRadiusViewer.WorldToEntityData, hkContainerTempAllocator>))
                offset = 0;

            if (type == typeof(hkArrayBase<hkpConvexRadiusViewer.WorldToEntityData>))
                offset = 0;

            // Unmatched types fall through to IntPtr.Zero.
            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
