/*
 * Wraps an hkArray of hkpRootCdBodyPair with hkContainerHeapAllocator at Address. Cast<T> answers
 * for the array interface and its hkArrayBase view, and TypeInfos returns the registered type
 * data.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Rtti name: hkArray<hkpRootCdBodyPair,hkContainerHeapAllocator>
    // Base class types:
    //   hkArrayBase<hkpRootCdBodyPair>
    internal sealed class impl_25c1_hkArray_hkpRootCdBodyPair__hkContainerHeapAllocator_ : MemoryObject
    , hkArray<hkpRootCdBodyPair, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9665); // hkArray<hkpRootCdBodyPair,hkContainerHeapAllocator>
        public override IntPtr Cast<T>()
        {
            var reqInstanceType = typeof(T);

            // Null marks a failed lookup; a nullable keeps that distinct from a real offset of 0.
            int? offset = null;
            if (reqInstanceType == typeof(hkArray<hkpRootCdBodyPair, hkContainerHeapAllocator>))
            {
                offset = 0;
            }
            if (reqInstanceType == typeof(hkArrayBase<hkpRootCdBodyPair>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                // Both accepted interfaces map to offset 0, so the result is Address itself.
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
