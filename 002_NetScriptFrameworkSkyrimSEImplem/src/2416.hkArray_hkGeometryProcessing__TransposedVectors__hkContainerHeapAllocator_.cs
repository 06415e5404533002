/*
 * Wraps an hkArray of hkGeometryProcessing.TransposedVectors that uses hkContainerHeapAllocator,
 * at Address. It supplies type metadata from GameInfo and resolves casts to the array type or its
 * hkArrayBase view, both at the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2416_hkArray_hkGeometryProcessing__TransposedVectors__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkGeometryProcessing.TransposedVectors, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9238);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? off = null;

            if (t == typeof(hkArray<hkGeometryProcessing.TransposedVectors, hkContainerHeapAllocator>))
            {
                off = 0;
            }

            // The hkArrayBase part begins at the object's base, so offset 0 applies here too. A T
            // matching either check returns Address + 0.
            if (t == typeof(hkArrayBase< hkGeometryProcessing.TransposedVectors>))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            // Any other T, such as the TransposedVectors element type itself, returns IntPtr.Zero
            // instead of a pointer.
            return IntPtr.Zero;
        }
    }
}
