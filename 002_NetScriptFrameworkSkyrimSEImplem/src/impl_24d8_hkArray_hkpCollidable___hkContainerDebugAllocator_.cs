/*
 * Wraps an hkpCollidable array with the debug allocator as a MemoryObject; its cast table accepts
 * exactly the hkArray interface it implements and hkArrayBase of the same element.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_24d8_hkArray_hkpCollidable___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpCollidable, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9432);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if(type == typeof(hkArray<hkpCollidable, hkContainerDebugAllocator>))
                offset = 0;

            // The base interface is matched with the element type only, so any allocator variant
            // of this collidable array resolves it at offset 0.
            if(type == typeof(hkArrayBase<hkpCollidable>))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
