/*
 * Wraps an hkArray of hkpPrevailingWind.Triple with hkContainerDebugAllocator that sits at
 * Address. TypeInfos fetches the registered type data, and Cast<T> turns a requested interface
 * type into a pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Rtti name: hkArray<hkpPrevailingWind::Triple,hkContainerDebugAllocator>
    // Base class types:
    //   hkArrayBase<hkpPrevailingWind::Triple>
    internal sealed class impl_25aa_hkArray_hkpPrevailingWind__Triple__hkContainerDebugAllocator_ : MemoryObject
    , hkArray<hkpPrevailingWind.Triple, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9642); // hkArray<hkpPrevailingWind::Triple,hkContainerDebugAllocator>
        /// <summary>
        /// Only exact Type equality counts. The array and its hkArrayBase view both start at offset
        /// 0, so either request returns Address unchanged.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var reqInstanceType = typeof(T);

            int? offset = null;
            if (reqInstanceType == typeof(hkArray<hkpPrevailingWind.Triple, hkContainerDebugAllocator>))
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

            // Any other T ends here, even MemoryObject itself, so callers must check for
            // IntPtr.Zero before using the result.
            return IntPtr.Zero;
        }
    }
}
