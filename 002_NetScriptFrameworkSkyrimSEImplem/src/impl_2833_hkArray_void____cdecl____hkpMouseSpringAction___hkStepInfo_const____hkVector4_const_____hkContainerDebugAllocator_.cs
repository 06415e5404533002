/*
 * Exposes a native array whose elements the Name line gives as function pointers through
 * hkArray<IntPtr, hkContainerDebugAllocator>, so each element is seen as a raw IntPtr. Cast
 * handles that interface and hkArrayBase<IntPtr>, and TypeInfos uses index 10291.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [DynamicImplementation(typeof(hkArray<IntPtr, hkContainerDebugAllocator>), typeInfoIndex = 10291, usesNativeCasting = true)]
    // Name: hkArray<void (__cdecl*)(hkpMouseSpringAction const *,hkStepInfo const *,hkVector4 const &),class hkContainerDebugAllocator>
    internal sealed class impl_2833_hkArray_void____cdecl____hkpMouseSpringAction___hkStepInfo_const____hkVector4_const_____hkContainerDebugAllocator_ : MemoryObject, hkArray<IntPtr, hkContainerDebugAllocator>
    {
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // Both checks set 0x0, so the array and its base share the object's start address.
            if (type == typeof(hkArray<IntPtr, hkContainerDebugAllocator>))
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10291);
            }
        }
    }
}
