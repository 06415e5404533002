/*
 * Binds a native byte array at Address to hkArray<byte, hkContainerHeapAllocator>. Cast resolves
 * that interface or hkArrayBase<byte> to a pointer, and TypeInfos loads the entries registered
 * under 10288.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [DynamicImplementation(typeof(hkArray<byte, hkContainerHeapAllocator>), typeInfoIndex = 10288, usesNativeCasting = true)]
    // Name: hkArray<unsigned __int8,class hkContainerHeapAllocator>
    internal sealed class impl_2830_hkArray_uint8__hkContainerHeapAllocator_ : MemoryObject, hkArray<byte, hkContainerHeapAllocator>
    {
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArray<byte, hkContainerHeapAllocator>))
                offset = 0x0;
            if (type == typeof(hkArrayBase<byte>))
                offset = 0x0;
            if (offset != null) return Address + offset.Value;
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The 10288 here must equal typeInfoIndex in the attribute; 0x2830 in the class
                // name is the same number in hex.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10288);
            }
        }
    }
}
