using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps an array of hkpEntity pointers held with the heap allocator. Both views start at
    /// Address.
    /// </summary>
    internal sealed class impl_252e_hkArray_hkpEntity___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpEntity, hkContainerHeapAllocator>, hkArrayBase<hkpEntity>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This id belongs to the heap allocator variant. The debug variant uses 9517.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9518);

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

            if (type == typeof(hkArray<hkpEntity, hkContainerHeapAllocator>))
                offset = 0;

            if (type == typeof(hkArrayBase<hkpEntity>))
                offset = 0;

            // An unmatched type gives IntPtr.Zero.
            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
