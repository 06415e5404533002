/*
 * Maps an hkpCollidable array on the debug container allocator onto game memory, reporting type
 * data by a fixed id and converting casts to the array or base interface into addresses.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_24d5_hkArray_hkpCollidable_const____hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpCollidable, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9429);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if(type == typeof(hkArray<hkpCollidable, hkContainerDebugAllocator>))
                offset = 0;

            if(type == typeof(hkArrayBase<hkpCollidable>))
                offset = 0;

            // Reached with a value only when T equals one of the two checked types. The returned
            // pointer is then Address plus 0.
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
