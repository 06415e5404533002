/*
 * Wraps an hkArray of hkGeometry.Triangle that uses hkContainerTempAllocator, at Address. It
 * supplies type metadata through GameInfo and resolves casts to the array type or to its
 * hkArrayBase view, both at the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2407_hkArray_hkGeometry__Triangle__hkContainerTempAllocator_ : MemoryObject, hkArray<hkGeometry.Triangle, hkContainerTempAllocator>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9223);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? off = null;

            if (t == typeof(hkArray<hkGeometry.Triangle, hkContainerTempAllocator>))
            {
                off = 0;
            }

            // Offset 0 again, because the hkArrayBase part is not shifted within the object. The
            // result is Address + 0.
            if (t == typeof(hkArrayBase< hkGeometry.Triangle>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            // Every unmatched T falls through to IntPtr.Zero rather than throwing, so callers must
            // check for zero.
            return IntPtr.Zero;
        }
    }
}
