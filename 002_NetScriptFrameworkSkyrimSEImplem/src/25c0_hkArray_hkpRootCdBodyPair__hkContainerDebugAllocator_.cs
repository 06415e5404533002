/*
 * Wraps an hkArray of hkpRootCdBodyPair with hkContainerDebugAllocator at Address. TypeInfos
 * fetches the registered type data, and Cast<T> turns either implemented interface into a pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Rtti name: hkArray<hkpRootCdBodyPair,hkContainerDebugAllocator>
    // Base class types:
    //   hkArrayBase<hkpRootCdBodyPair>
    internal sealed class impl_25c0_hkArray_hkpRootCdBodyPair__hkContainerDebugAllocator_ : MemoryObject
    , hkArray<hkpRootCdBodyPair, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9664); // hkArray<hkpRootCdBodyPair,hkContainerDebugAllocator>
        public override IntPtr Cast<T>()
        {
            var reqInstanceType = typeof(T);

            int? offset = null;
            // Exact match only; the same array type with another allocator argument is a different
            // Type and falls through.
            if (reqInstanceType == typeof(hkArray<hkpRootCdBodyPair, hkContainerDebugAllocator>))
            {
                offset = 0;
            }
            if (reqInstanceType == typeof(hkArrayBase<hkpRootCdBodyPair>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            // Worked case: Cast<hkpRootCdBodyPair>() asks for the element type and gets
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
