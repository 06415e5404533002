/*
 * Wraps an hkpCollidable array with the temp allocator as a MemoryObject; its cast table accepts
 * exactly the hkArray interface it implements and hkArrayBase of the same element.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_24da_hkArray_hkpCollidable___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpCollidable, hkContainerTempAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9434);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // Requires the allocator argument to be hkContainerTempAllocator; a heap or debug
            // variant of the same array type does not satisfy this test.
            if(type == typeof(hkArray<hkpCollidable, hkContainerTempAllocator>))
                offset = 0;

            if(type == typeof(hkArrayBase<hkpCollidable>))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
