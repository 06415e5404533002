using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps an array of const hkpConvexShape pointers held with the temp allocator. Both views sit
    /// at offset zero.
    /// </summary>
    internal sealed class impl_2520_hkArray_hkpConvexShape_const____hkContainerTempAllocator_ : MemoryObject, hkArray<hkpConvexShape, hkContainerTempAllocator>, hkArrayBase<hkpConvexShape>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This id stands for the temp allocator instantiation of the const pointer array.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9504);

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

            if (type == typeof(hkArray<hkpConvexShape, hkContainerTempAllocator>))
                offset = 0;

            if (type == typeof(hkArrayBase<hkpConvexShape>))
                offset = 0;

            // A type that is not listed returns IntPtr.Zero.
            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
