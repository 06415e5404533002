/*
 * Maps an hkpCollidable array on the heap container allocator onto game memory, reporting type
 * data by a fixed id and converting casts to the array or base interface into addresses.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_24d6_hkArray_hkpCollidable_const____hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpCollidable, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9430);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if(type == typeof(hkArray<hkpCollidable, hkContainerHeapAllocator>))
                offset = 0;

            if(type == typeof(hkArrayBase<hkpCollidable>))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            // Callers get IntPtr.Zero rather than an exception when T is unrelated, so a zero
            // result must be checked before use.
            return IntPtr.Zero;
        }
    }
}
