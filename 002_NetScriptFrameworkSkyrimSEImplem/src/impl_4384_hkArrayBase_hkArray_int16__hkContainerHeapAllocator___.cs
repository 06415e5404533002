/*
 * Wraps an hkArrayBase whose elements are hkArray<short, hkContainerHeapAllocator> values, and
 * exposes its type infos and a cast pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4384_hkArrayBase_hkArray_int16__hkContainerHeapAllocator___ : MemoryObject, hkArrayBase<hkArray<short, hkContainerHeapAllocator>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17284);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? castIndex = null;
            // Both generic arguments must match exactly; an array with a different element or
            // allocator type fails this test and leads to IntPtr.Zero.
            if (t == typeof(hkArrayBase<hkArray<short, hkContainerHeapAllocator>>)) castIndex = 0;
            if (castIndex != null) return Address + castIndex.Value;
            return IntPtr.Zero;
        }
    }
}
