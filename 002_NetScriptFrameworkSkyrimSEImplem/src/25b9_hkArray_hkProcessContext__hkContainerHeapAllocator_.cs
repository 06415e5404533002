/*
 * Wraps an hkArray with hkContainerHeapAllocator at Address whose Rtti name lists hkProcessContext
 * pointer elements. Cast<T> answers for the array interface and its hkArrayBase view, and
 * TypeInfos reports the registered type data.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Rtti name: hkArray<hkProcessContext *,hkContainerHeapAllocator>
    // Base class types:
    //   hkArrayBase<hkProcessContext *>
    internal sealed class impl_25b9_hkArray_hkProcessContext___hkContainerHeapAllocator_ : MemoryObject
    , hkArray<hkProcessContext, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9657); // hkArray<hkProcessContext *,hkContainerHeapAllocator>
        public override IntPtr Cast<T>()
        {
            var reqInstanceType = typeof(T);

            // Nullable so that "no match" (null) stays distinct from a valid offset of 0.
            int? offset = null;
            if (reqInstanceType == typeof(hkArray<hkProcessContext, hkContainerHeapAllocator>))
            {
                offset = 0;
            }
            if (reqInstanceType == typeof(hkArrayBase<hkProcessContext>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                // Both accepted interfaces start at offset 0, so the result is always Address for
                // them.
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
