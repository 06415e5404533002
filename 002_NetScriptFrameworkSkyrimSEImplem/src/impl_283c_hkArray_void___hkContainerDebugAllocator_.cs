/*
 * Maps a native pointer array to hkArray<IntPtr, hkContainerDebugAllocator>, resolving casts to
 * that interface and to hkArrayBase<IntPtr>, with type info index 10300.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Index 10300 here and in TypeInfos must stay equal; it is 0x283c, the prefix in the class
    /// name.
    /// </summary>
    [DynamicImplementation(typeof(hkArray<IntPtr, hkContainerDebugAllocator>), typeInfoIndex = 10300, usesNativeCasting = true)]
    // Name: hkArray<void * *,class hkContainerDebugAllocator>
    internal sealed class impl_283c_hkArray_void___hkContainerDebugAllocator_ : MemoryObject, hkArray<IntPtr, hkContainerDebugAllocator>
    {
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArray<IntPtr, hkContainerDebugAllocator>))
                offset = 0x0;
            if (type == typeof(hkArrayBase<IntPtr>))
                offset = 0x0;
            // A match returns the object's own address, because the offset is zero.
            if (offset != null) return Address + offset.Value;
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10300);
            }
        }
    }
}
