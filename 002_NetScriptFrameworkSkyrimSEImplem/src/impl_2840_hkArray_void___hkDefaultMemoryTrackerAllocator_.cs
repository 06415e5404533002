/*
 * Maps a native pointer array whose allocator parameter is hkDefaultMemoryTrackerAllocator to
 * hkArray<IntPtr, hkDefaultMemoryTrackerAllocator>. Cast resolves that interface and
 * hkArrayBase<IntPtr>, and TypeInfos uses index 10304.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [DynamicImplementation(typeof(hkArray<IntPtr, hkDefaultMemoryTrackerAllocator>), typeInfoIndex = 10304, usesNativeCasting = true)]
    // Name: hkArray<void * *,class hkDefaultMemoryTrackerAllocator>
    internal sealed class impl_2840_hkArray_void___hkDefaultMemoryTrackerAllocator_ : MemoryObject, hkArray<IntPtr, hkDefaultMemoryTrackerAllocator>
    {
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArray<IntPtr, hkDefaultMemoryTrackerAllocator>))
                offset = 0x0;
            // The base check uses hkArrayBase<IntPtr>, which has no allocator parameter; the
            // hkContainer allocator arrays in this set accept the same base type.
            if (type == typeof(hkArrayBase<IntPtr>))
                offset = 0x0;
            if (offset != null) return Address + offset.Value;
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10304);
            }
        }
    }
}
