/*
 * Wraps an hkArray with hkContainerDebugAllocator at Address whose Rtti name lists hkpRigidBody
 * pointer elements. TypeInfos fetches the registered type data, and Cast<T> resolves interface
 * requests to a pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Rtti name: hkArray<hkpRigidBody *,hkContainerDebugAllocator>
    // Base class types:
    //   hkArrayBase<hkpRigidBody *>
    internal sealed class impl_25b1_hkArray_hkpRigidBody___hkContainerDebugAllocator_ : MemoryObject
    , hkArray<hkpRigidBody, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9649); // hkArray<hkpRigidBody *,hkContainerDebugAllocator>
        public override IntPtr Cast<T>()
        {
            var reqInstanceType = typeof(T);

            int? offset = null;
            // The interface spells the element as hkpRigidBody rather than a pointer, so T must
            // use exactly that form to match.
            if (reqInstanceType == typeof(hkArray<hkpRigidBody, hkContainerDebugAllocator>))
            {
                offset = 0;
            }
            if (reqInstanceType == typeof(hkArrayBase<hkpRigidBody>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            // Unmatched types, such as the element type hkpRigidBody alone, get IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
