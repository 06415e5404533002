/*
 * Wraps an hkArray of hkGeometryMatchingUtils.Geometry that uses hkContainerHeapAllocator, at
 * Address. It supplies type metadata through GameInfo and resolves casts to either the array type
 * or its hkArrayBase view at the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_240f_hkArray_hkGeometryMatchingUtils__Geometry__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkGeometryMatchingUtils.Geometry, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9231);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? off = null;

            if (t == typeof(hkArray<hkGeometryMatchingUtils.Geometry, hkContainerHeapAllocator>))
            {
                off = 0;
            }

            // hkArrayBase of Geometry shares the array's starting address, hence offset 0.
            // Matching either check returns Address unchanged.
            if (t == typeof(hkArrayBase< hkGeometryMatchingUtils.Geometry>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            // Reached for any other T, for example the element type
            // hkGeometryMatchingUtils.Geometry itself, which this array wrapper does not resolve.
            return IntPtr.Zero;
        }
    }
}
