/*
 * Wraps an hkpCollidable array with the heap allocator as a MemoryObject; its cast table accepts
 * exactly the hkArray interface it implements and hkArrayBase of the same element.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_24d9_hkArray_hkpCollidable___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpCollidable, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9433);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Starts unset, and stays null when neither check below matches, which leads to the
            // IntPtr.Zero return.
            int? offset = null;

            if(type == typeof(hkArray<hkpCollidable, hkContainerHeapAllocator>))
                offset = 0;

            if(type == typeof(hkArrayBase<hkpCollidable>))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
