using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps an array of FourVectors held with the debug allocator. The hkArray and hkArrayBase
    /// views share the array's start.
    /// </summary>
    internal sealed class impl_2522_hkArray_hkpConvexVerticesShape__FourVectors__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpConvexVerticesShape.FourVectors, hkContainerDebugAllocator>, hkArrayBase<hkpConvexVerticesShape.FourVectors>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This id belongs to the debug allocator variant. The heap and temp variants use
                // 9507 and 9508.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9506);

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

            // The allocator type argument must match exactly. Otherwise the cast falls through.
            if (type == typeof(hkArray<hkpConvexVerticesShape.FourVectors, hkContainerDebugAllocator>))
                offset = 0;

            if (type == typeof(hkArrayBase<hkpConvexVerticesShape.FourVectors>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
