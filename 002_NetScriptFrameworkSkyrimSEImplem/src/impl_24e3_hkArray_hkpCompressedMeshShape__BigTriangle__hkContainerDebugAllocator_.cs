/*
 * Binds a debug-allocator array of compressed mesh BigTriangle entries to game memory. It supplies
 * runtime type data by a fixed id, and it resolves casts to the array interface or to hkArrayBase
 * of the element into the object's address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_24e3_hkArray_hkpCompressedMeshShape__BigTriangle__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpCompressedMeshShape.BigTriangle, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9443);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if(type == typeof(hkArray<hkpCompressedMeshShape.BigTriangle, hkContainerDebugAllocator>))
                offset = 0;

            // Both checks run even after a match, and neither returns early; the final offset is
            // whichever matched, and here that is always 0.
            if(type == typeof(hkArrayBase<hkpCompressedMeshShape.BigTriangle>))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
