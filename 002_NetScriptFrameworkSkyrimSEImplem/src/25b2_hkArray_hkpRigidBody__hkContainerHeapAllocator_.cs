/*
 * Wraps an hkArray with hkContainerHeapAllocator at Address whose Rtti name lists hkpRigidBody
 * pointer elements. Cast<T> answers for the array interface and its hkArrayBase view, and
 * TypeInfos supplies the registered type data.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Rtti name: hkArray<hkpRigidBody *,hkContainerHeapAllocator>
    // Base class types:
    //   hkArrayBase<hkpRigidBody *>
    internal sealed class impl_25b2_hkArray_hkpRigidBody___hkContainerHeapAllocator_ : MemoryObject
    , hkArray<hkpRigidBody, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9650); // hkArray<hkpRigidBody *,hkContainerHeapAllocator>
        public override IntPtr Cast<T>()
        {
            var reqInstanceType = typeof(T);

            // Null marks "not castable". The tests below only ever set it to 0.
            int? offset = null;
            if (reqInstanceType == typeof(hkArray<hkpRigidBody, hkContainerHeapAllocator>))
            {
                offset = 0;
            }
            if (reqInstanceType == typeof(hkArrayBase<hkpRigidBody>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                // Both accepted interfaces yield Address unchanged, since each is mapped to offset
                // 0.
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
