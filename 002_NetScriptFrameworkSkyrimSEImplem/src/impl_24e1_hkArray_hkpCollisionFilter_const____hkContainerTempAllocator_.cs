/*
 * Represents an hkpCollisionFilter array on the temp container allocator in game memory, answering
 * type-info lookups by a fixed id and casts to the array or its base interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_24e1_hkArray_hkpCollisionFilter_const____hkContainerTempAllocator_ : MemoryObject, hkArray<hkpCollisionFilter, hkContainerTempAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9441);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if(type == typeof(hkArray<hkpCollisionFilter, hkContainerTempAllocator>))
                offset = 0;

            // hkArrayBase takes only the element type, so this view is reachable from the array
            // with offset 0 whatever its allocator.
            if(type == typeof(hkArrayBase<hkpCollisionFilter>))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
