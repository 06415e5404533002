/*
 * Maps a native hkArray object at Address to the managed hkArray<IntPtr, hkContainerTempAllocator>
 * interface. Cast answers casts to that interface and to its hkArrayBase<IntPtr> base, and
 * TypeInfos looks up its game type data under index 10286.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [DynamicImplementation(typeof(hkArray<IntPtr, hkContainerTempAllocator>), typeInfoIndex = 10286, usesNativeCasting = true)]
    // Name: hkArray<unsigned __int8*,class hkContainerTempAllocator>
    internal sealed class impl_282e_hkArray_uint8___hkContainerTempAllocator_ : MemoryObject, hkArray<IntPtr, hkContainerTempAllocator>
    {
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            // Offset stays null unless T matches a listed type; both listed types sit at 0x0, so a
            // match returns Address unchanged.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10286);
            }
        }
    }
}
