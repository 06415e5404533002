/*
 * Wraps an hkArray of hkGeometry.Triangle that uses hkContainerDebugAllocator, located at Address.
 * It reports its type metadata from GameInfo and answers casts to the full array type or to its
 * hkArrayBase view.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2405_hkArray_hkGeometry__Triangle__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkGeometry.Triangle, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9221);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? off = null;

            if (t == typeof(hkArray<hkGeometry.Triangle, hkContainerDebugAllocator>))
            {
                off = 0;
            }

            // hkArrayBase of the same element type starts at the object's base too, so it also
            // maps to offset 0. A given T can match only one of the two checks, so their order has
            // no effect.
            if (t == typeof(hkArrayBase< hkGeometry.Triangle>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            // Reached for any other T, for example hkArrayBase of a different element type.
            return IntPtr.Zero;
        }
    }
}
