/*
 * Wraps an hkArray of hkGeometry.Triangle that uses hkContainerHeapAllocator, at Address in game
 * memory. Its type metadata comes from GameInfo, and casts succeed for the array type itself or
 * for its hkArrayBase view.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2406_hkArray_hkGeometry__Triangle__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkGeometry.Triangle, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9222);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? off = null;

            if (t == typeof(hkArray<hkGeometry.Triangle, hkContainerHeapAllocator>))
            {
                off = 0;
            }

            // The base view shares the object's starting address, so offset 0 applies here as
            // well. Either match makes Cast return Address.
            if (t == typeof(hkArrayBase< hkGeometry.Triangle>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            // A T matching neither check, such as the debug-allocator variant of this array,
            // yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
