/*
 * Wraps an hkArray of hkpProperty with hkContainerHeapAllocator at Address. TypeInfos returns the
 * registered type data, and Cast<T> resolves either implemented interface to a pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Rtti name: hkArray<hkpProperty,hkContainerHeapAllocator>
    // Base class types:
    //   hkArrayBase<hkpProperty>
    internal sealed class impl_25af_hkArray_hkpProperty__hkContainerHeapAllocator_ : MemoryObject
    , hkArray<hkpProperty, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9647); // hkArray<hkpProperty,hkContainerHeapAllocator>
        public override IntPtr Cast<T>()
        {
            var reqInstanceType = typeof(T);

            // Stays null unless one of the two tests below matches, and that null then selects the
            // IntPtr.Zero return.
            int? offset = null;
            if (reqInstanceType == typeof(hkArray<hkpProperty, hkContainerHeapAllocator>))
            {
                offset = 0;
            }
            if (reqInstanceType == typeof(hkArrayBase<hkpProperty>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                // Worked case: Cast<hkArrayBase<hkpProperty>>() sets offset to 0, so this returns
                // Address plus 0, which is Address itself.
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
