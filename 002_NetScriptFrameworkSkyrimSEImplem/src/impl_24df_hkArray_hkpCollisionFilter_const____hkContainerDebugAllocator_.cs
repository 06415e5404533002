/*
 * Represents an hkpCollisionFilter array on the debug container allocator in game memory,
 * answering type-info lookups by a fixed id and casts to the array or its base interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_24df_hkArray_hkpCollisionFilter_const____hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpCollisionFilter, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9439);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // Matches only this exact generic instantiation; the element type and the allocator
            // argument must both agree for offset 0 to be set.
            if(type == typeof(hkArray<hkpCollisionFilter, hkContainerDebugAllocator>))
                offset = 0;

            if(type == typeof(hkArrayBase<hkpCollisionFilter>))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
