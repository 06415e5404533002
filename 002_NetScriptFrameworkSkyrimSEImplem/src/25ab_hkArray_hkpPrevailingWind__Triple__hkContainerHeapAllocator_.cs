/*
 * Wraps an hkArray of hkpPrevailingWind.Triple with hkContainerHeapAllocator at Address. Cast<T>
 * answers pointer requests for the two interface types it implements, and TypeInfos supplies the
 * registered type data.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Rtti name: hkArray<hkpPrevailingWind::Triple,hkContainerHeapAllocator>
    // Base class types:
    //   hkArrayBase<hkpPrevailingWind::Triple>
    internal sealed class impl_25ab_hkArray_hkpPrevailingWind__Triple__hkContainerHeapAllocator_ : MemoryObject
    , hkArray<hkpPrevailingWind.Triple, hkContainerHeapAllocator>
    {
        /// <summary>
        /// GameInfo computes this on every read from the fixed id 9643; no field in this class
        /// holds the result.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9643); // hkArray<hkpPrevailingWind::Triple,hkContainerHeapAllocator>
        public override IntPtr Cast<T>()
        {
            var reqInstanceType = typeof(T);

            // Null means no match. Because the value is nullable, a real offset of 0 stays
            // distinct from failure.
            int? offset = null;
            if (reqInstanceType == typeof(hkArray<hkpPrevailingWind.Triple, hkContainerHeapAllocator>))
            {
                offset = 0;
            }
            if (reqInstanceType == typeof(hkArrayBase<hkpPrevailingWind.Triple>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
