/*
 * Maps a native pointer array to hkArray<IntPtr, hkContainerTempAllocator> at Address. Cast covers
 * that interface and hkArrayBase<IntPtr>, and TypeInfos uses index 10299.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [DynamicImplementation(typeof(hkArray<IntPtr, hkContainerTempAllocator>), typeInfoIndex = 10299, usesNativeCasting = true)]
    // Name: hkArray<void const * * const,class hkContainerTempAllocator>
    internal sealed class impl_283b_hkArray_void_const____hkContainerTempAllocator_ : MemoryObject, hkArray<IntPtr, hkContainerTempAllocator>
    {
        public override IntPtr Cast<T>()
        {
            // Exact Type equality is used, so T must be the very interface; a related type with a
            // different generic argument, such as hkArrayBase<byte>, falls through to IntPtr.Zero.
            var type = typeof(T);
            int? offset = null;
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10299);
            }
        }
    }
}
