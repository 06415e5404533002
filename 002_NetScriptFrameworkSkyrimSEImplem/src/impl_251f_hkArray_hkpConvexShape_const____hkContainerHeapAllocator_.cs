using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps an array of const hkpConvexShape pointers held with the heap allocator. Both views sit
    /// at offset zero.
    /// </summary>
    internal sealed class impl_251f_hkArray_hkpConvexShape_const____hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpConvexShape, hkContainerHeapAllocator>, hkArrayBase<hkpConvexShape>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This id stands for the heap allocator instantiation and lies between the debug
                // one at 9502 and the temp one at 9504.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9503);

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

            if (type == typeof(hkArray<hkpConvexShape, hkContainerHeapAllocator>))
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
