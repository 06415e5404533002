/*
 * Wraps an hkArray of hkpProperty with hkContainerDebugAllocator at Address. TypeInfos looks up
 * the registered type data, and Cast<T> gives a pointer for the array interface or its hkArrayBase
 * view.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Rtti name: hkArray<hkpProperty,hkContainerDebugAllocator>
    // Base class types:
    //   hkArrayBase<hkpProperty>
    internal sealed class impl_25ae_hkArray_hkpProperty__hkContainerDebugAllocator_ : MemoryObject
    , hkArray<hkpProperty, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9646); // hkArray<hkpProperty,hkContainerDebugAllocator>
        public override IntPtr Cast<T>()
        {
            var reqInstanceType = typeof(T);

            int? offset = null;
            // The generic arguments must match exactly. An hkArray of hkpProperty with
            // hkContainerHeapAllocator, for example, is a different Type and falls through.
            if (reqInstanceType == typeof(hkArray<hkpProperty, hkContainerDebugAllocator>))
            {
                offset = 0;
            }
            if (reqInstanceType == typeof(hkArrayBase<hkpProperty>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            // IntPtr.Zero signals an unsupported T; no exception is thrown.
            return IntPtr.Zero;
        }
    }
}
