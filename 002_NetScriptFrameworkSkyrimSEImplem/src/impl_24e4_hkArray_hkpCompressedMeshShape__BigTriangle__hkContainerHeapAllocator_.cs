/*
 * Binds a heap-allocator array of compressed mesh BigTriangle entries to game memory. It supplies
 * runtime type data by a fixed id, and it resolves casts to the array interface or to hkArrayBase
 * of the element into the object's address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_24e4_hkArray_hkpCompressedMeshShape__BigTriangle__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpCompressedMeshShape.BigTriangle, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9444);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // Exact type test on the full generic type, so a request for the debug or temp
            // allocator variant of this array returns IntPtr.Zero.
            if(type == typeof(hkArray<hkpCompressedMeshShape.BigTriangle, hkContainerHeapAllocator>))
                offset = 0;

            if(type == typeof(hkArrayBase<hkpCompressedMeshShape.BigTriangle>))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
