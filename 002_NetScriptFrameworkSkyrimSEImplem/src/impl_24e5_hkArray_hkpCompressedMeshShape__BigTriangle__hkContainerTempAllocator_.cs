/*
 * Binds a temp-allocator array of compressed mesh BigTriangle entries to game memory. It supplies
 * runtime type data by a fixed id, and it resolves casts to the array interface or to hkArrayBase
 * of the element into the object's address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_24e5_hkArray_hkpCompressedMeshShape__BigTriangle__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpCompressedMeshShape.BigTriangle, hkContainerTempAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9445);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if(type == typeof(hkArray<hkpCompressedMeshShape.BigTriangle, hkContainerTempAllocator>))
                offset = 0;

            if(type == typeof(hkArrayBase<hkpCompressedMeshShape.BigTriangle>))
                offset = 0;

            // For either accepted type the result is Address plus 0. For example, an array at
            // address A casts to A, and an unrelated type returns zero.
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
