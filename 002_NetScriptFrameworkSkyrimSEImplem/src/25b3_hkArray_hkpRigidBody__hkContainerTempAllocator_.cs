/*
 * Wraps an hkArray with hkContainerTempAllocator at Address whose Rtti name lists hkpRigidBody
 * pointer elements. TypeInfos reports the registered type data, and Cast<T> maps interface
 * requests to a pointer or zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Rtti name: hkArray<hkpRigidBody *,hkContainerTempAllocator>
    // Base class types:
    //   hkArrayBase<hkpRigidBody *>
    internal sealed class impl_25b3_hkArray_hkpRigidBody___hkContainerTempAllocator_ : MemoryObject
    , hkArray<hkpRigidBody, hkContainerTempAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9651); // hkArray<hkpRigidBody *,hkContainerTempAllocator>
        public override IntPtr Cast<T>()
        {
            var reqInstanceType = typeof(T);

            int? offset = null;
            // Type equality here is exact, so an array with another allocator argument does not
            // match.
            if (reqInstanceType == typeof(hkArray<hkpRigidBody, hkContainerTempAllocator>))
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

            // The caller has to treat IntPtr.Zero as a failed cast.
            return IntPtr.Zero;
        }
    }
}
