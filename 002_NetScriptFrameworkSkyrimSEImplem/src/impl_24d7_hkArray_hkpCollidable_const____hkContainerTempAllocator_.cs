/*
 * Maps an hkpCollidable array on the temp container allocator onto game memory, reporting type
 * data by a fixed id and converting casts to the array or base interface into addresses.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_24d7_hkArray_hkpCollidable_const____hkContainerTempAllocator_ : MemoryObject, hkArray<hkpCollidable, hkContainerTempAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9431);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if(type == typeof(hkArray<hkpCollidable, hkContainerTempAllocator>))
                offset = 0;

            // The element base view shares the array's start, so a cast to
            // hkArrayBase<hkpCollidable> gives the same address as the full array type.
            if(type == typeof(hkArrayBase<hkpCollidable>))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
