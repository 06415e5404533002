/*
 * Models a debug-allocator array of collision dispatcher ShapeInheritance records held in game
 * memory. It reports runtime type data by a fixed id, and it converts a request for the array
 * interface or its element base interface into the object's address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_24dc_hkArray_hkpCollisionDispatcher__ShapeInheritance__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpCollisionDispatcher.ShapeInheritance, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9436);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if(type == typeof(hkArray<hkpCollisionDispatcher.ShapeInheritance, hkContainerDebugAllocator>))
                offset = 0;

            // Placed after the array check, but because both checks assign offset 0 the outcome
            // for either type is identical. Any other T still yields IntPtr.Zero.
            if(type == typeof(hkArrayBase<hkpCollisionDispatcher.ShapeInheritance>))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
