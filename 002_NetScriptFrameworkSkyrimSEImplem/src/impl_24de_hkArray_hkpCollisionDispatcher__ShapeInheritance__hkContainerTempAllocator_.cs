/*
 * Models a temp-allocator array of collision dispatcher ShapeInheritance records held in game
 * memory. It reports runtime type data by a fixed id, and it converts a request for the array
 * interface or its element base interface into the object's address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_24de_hkArray_hkpCollisionDispatcher__ShapeInheritance__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpCollisionDispatcher.ShapeInheritance, hkContainerTempAllocator>
    {
        /// <summary>
        /// Evaluated on each access, so the lookup by the fixed id runs again every time TypeInfos
        /// is read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9438);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if(type == typeof(hkArray<hkpCollisionDispatcher.ShapeInheritance, hkContainerTempAllocator>))
                offset = 0;

            if(type == typeof(hkArrayBase<hkpCollisionDispatcher.ShapeInheritance>))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
