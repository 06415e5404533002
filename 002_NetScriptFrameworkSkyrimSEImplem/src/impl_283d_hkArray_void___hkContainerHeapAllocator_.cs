/*
 * Maps a native pointer array to hkArray<IntPtr, hkContainerHeapAllocator>. Cast gives Address for
 * that interface or hkArrayBase<IntPtr>, and TypeInfos fetches type infos at index 10301.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [DynamicImplementation(typeof(hkArray<IntPtr, hkContainerHeapAllocator>), typeInfoIndex = 10301, usesNativeCasting = true)]
    // Name: hkArray<void * *,class hkContainerHeapAllocator>
    internal sealed class impl_283d_hkArray_void___hkContainerHeapAllocator_ : MemoryObject, hkArray<IntPtr, hkContainerHeapAllocator>
    {
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArray<IntPtr, hkContainerHeapAllocator>))
                offset = 0x0;
            if (type == typeof(hkArrayBase<IntPtr>))
                offset = 0x0;
            if (offset != null) return Address + offset.Value;
            // Unknown target types give IntPtr.Zero rather than an exception, so a zero result
            // means this class does not support the cast.
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10301);
            }
        }
    }
}
