using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps an array of WorldToEntityData held with the debug allocator. Only the allocator
    /// argument and the type id tell it apart from the heap and temp variants.
    /// </summary>
    internal sealed class impl_251b_hkArray_hkpConvexRadiusViewer__WorldToEntityData___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpConvexRadiusViewer.WorldToEntityData, hkContainerDebugAllocator>, hkArrayBase<hkpConvexRadiusViewer.WorldToEntityData>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Keep this id distinct from 9500 and 9501. The three allocator variants share the
                // same hkArrayBase view.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9499);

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

            // The allocator argument must match exactly. An hkArray of the same element with the
            // heap allocator is not accepted here.
            if (type == typeof(hkArray<hkpConvexRadiusViewer.WorldToEntityData, hkContainerDebugAllocator>))
                offset = 0;

            if (type == typeof(hkArrayBase<hkpConvexRadiusViewer.WorldToEntityData>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
