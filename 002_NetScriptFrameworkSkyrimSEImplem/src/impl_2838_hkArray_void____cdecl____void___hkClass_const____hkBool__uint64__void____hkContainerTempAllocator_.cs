/*
 * Maps a native callback-pointer array to hkArray<IntPtr, hkContainerTempAllocator> at Address,
 * resolving casts to that interface and to hkArrayBase<IntPtr>, with type info index 10296.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [DynamicImplementation(typeof(hkArray<IntPtr, hkContainerTempAllocator>), typeInfoIndex = 10296, usesNativeCasting = true)]
    // Name: hkArray<void (__cdecl*)(void *,hkClass const &,hkBool,unsigned __int64,void *),class hkContainerTempAllocator>
    internal sealed class impl_2838_hkArray_void____cdecl____void___hkClass_const____hkBool__uint64__void____hkContainerTempAllocator_ : MemoryObject, hkArray<IntPtr, hkContainerTempAllocator>
    {
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArray<IntPtr, hkContainerTempAllocator>))
                offset = 0x0;
            // The checks are independent ifs, not else-if; because they test different types and
            // both assign 0x0, at most one can match and their order does not change the result.
            if (type == typeof(hkArrayBase<IntPtr>))
                offset = 0x0;
            if (offset != null) return Address + offset.Value;
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10296);
            }
        }
    }
}
