/*
 * Wraps an hkArray of hkGeometryMatchingUtils.TriangleMap.Hit that uses hkContainerDebugAllocator,
 * at Address. Type metadata comes from GameInfo, and Cast accepts the full array type or its
 * hkArrayBase view, both at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2412_hkArray_hkGeometryMatchingUtils__TriangleMap__Hit__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkGeometryMatchingUtils.TriangleMap.Hit, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9234);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? off = null;

            if (t == typeof(hkArray<hkGeometryMatchingUtils.TriangleMap.Hit, hkContainerDebugAllocator>))
            {
                off = 0;
            }

            // The hkArrayBase view is not shifted inside the object, so it also resolves to
            // Address. The two checks cannot both match the same T.
            if (t == typeof(hkArrayBase< hkGeometryMatchingUtils.TriangleMap.Hit>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            // Any T that is neither type returns IntPtr.Zero, for instance hkArrayBase of
            // TriangleMap instead of Hit.
            return IntPtr.Zero;
        }
    }
}
