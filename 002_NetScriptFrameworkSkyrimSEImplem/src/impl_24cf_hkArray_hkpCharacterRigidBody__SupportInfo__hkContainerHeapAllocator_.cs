/*
 * Wraps a block of game memory as an array of character rigid body SupportInfo entries on the heap
 * container allocator. Type data comes from a fixed id, and Cast maps the array interface and its
 * element base interface to raw addresses.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_24cf_hkArray_hkpCharacterRigidBody__SupportInfo__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpCharacterRigidBody.SupportInfo, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9423);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Nullable, so that a matched offset of 0 can be told apart from no match at all. Both
            // listed types sit at offset 0, so either cast returns Address unchanged.
            int? offset = null;

            if(type == typeof(hkArray<hkpCharacterRigidBody.SupportInfo, hkContainerHeapAllocator>))
                offset = 0;

            if(type == typeof(hkArrayBase<hkpCharacterRigidBody.SupportInfo>))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
