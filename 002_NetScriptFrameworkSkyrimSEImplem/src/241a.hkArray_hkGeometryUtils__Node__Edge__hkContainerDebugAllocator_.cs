/*
 * Wraps an hkArray of hkGeometryUtils.Node.Edge that uses hkContainerDebugAllocator, at Address.
 * It reports type metadata through GameInfo and resolves casts to the full array type or its
 * hkArrayBase view.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_241a_hkArray_hkGeometryUtils__Node__Edge__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkGeometryUtils.Node.Edge, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9242);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? off = null;

            if (t == typeof(hkArray<hkGeometryUtils.Node.Edge, hkContainerDebugAllocator>))
            {
                off = 0;
            }

            // hkArrayBase of Edge starts at the same address as the array object, so it also gets
            // offset 0. A single T can hit only one of the two checks.
            if (t == typeof(hkArrayBase< hkGeometryUtils.Node.Edge>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            // For any other T, for example hkArrayBase of Node.Triangle, the result is
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
