using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps an array of const hkpConvexShape pointers held with the debug allocator. The const
    /// qualifier does not appear in the managed type arguments.
    /// </summary>
    internal sealed class impl_251e_hkArray_hkpConvexShape_const____hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpConvexShape, hkContainerDebugAllocator>, hkArrayBase<hkpConvexShape>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This id stands for the debug allocator instantiation of the const pointer array.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9502);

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

            if (type == typeof(hkArray<hkpConvexShape, hkContainerDebugAllocator>))
                offset = 0;

            // The element view is shared with the heap and temp variants, so this comparison alone
            // cannot tell the allocators apart.
            if (type == typeof(hkArrayBase<hkpConvexShape>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
