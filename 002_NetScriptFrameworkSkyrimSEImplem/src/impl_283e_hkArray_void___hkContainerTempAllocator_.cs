/*
 * Maps a native pointer array to hkArray<IntPtr, hkContainerTempAllocator>. Cast resolves that
 * interface and hkArrayBase<IntPtr> to Address, and TypeInfos reads index 10302.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [DynamicImplementation(typeof(hkArray<IntPtr, hkContainerTempAllocator>), typeInfoIndex = 10302, usesNativeCasting = true)]
    // Name: hkArray<void * *,class hkContainerTempAllocator>
    internal sealed class impl_283e_hkArray_void___hkContainerTempAllocator_ : MemoryObject, hkArray<IntPtr, hkContainerTempAllocator>
    {
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // Each supported target type needs its own check and byte offset; both types here
            // start at 0x0, the object's start.
            if (type == typeof(hkArray<IntPtr, hkContainerTempAllocator>))
                offset = 0x0;
            if (type == typeof(hkArrayBase<IntPtr>))
                offset = 0x0;
            if (offset != null) return Address + offset.Value;
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10302);
            }
        }
    }
}
