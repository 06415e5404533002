/*
 * Presents a heap-allocated VertPointInfo array at a game memory address, supplying its type
 * instance list and resolving casts to the array or its base view.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_24d2_hkArray_hkpCharacterRigidBody__VertPointInfo__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpCharacterRigidBody.VertPointInfo, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9426);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // typeof comparison is exact, so an hkArray of the same elements with a different
            // allocator argument does not match here. Such a request ends in IntPtr.Zero.
            if(type == typeof(hkArray<hkpCharacterRigidBody.VertPointInfo, hkContainerHeapAllocator>))
                offset = 0;

            if(type == typeof(hkArrayBase<hkpCharacterRigidBody.VertPointInfo>))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
