/*
 * Represents an hkpCollisionFilter array on the heap container allocator in game memory, answering
 * type-info lookups by a fixed id and casts to the array or its base interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_24e0_hkArray_hkpCollisionFilter_const____hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpCollisionFilter, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9440);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if(type == typeof(hkArray<hkpCollisionFilter, hkContainerHeapAllocator>))
                offset = 0;

            if(type == typeof(hkArrayBase<hkpCollisionFilter>))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            // The no-match result: a zero pointer signals that T is neither of the two interfaces
            // checked above.
            return IntPtr.Zero;
        }
    }
}
