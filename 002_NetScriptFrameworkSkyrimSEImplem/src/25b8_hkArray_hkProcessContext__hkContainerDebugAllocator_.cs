/*
 * Wraps an hkArray with hkContainerDebugAllocator at Address whose Rtti name lists
 * hkProcessContext pointer elements. TypeInfos fetches the registered type data, and Cast<T>
 * resolves the two implemented interfaces to a pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Rtti name: hkArray<hkProcessContext *,hkContainerDebugAllocator>
    // Base class types:
    //   hkArrayBase<hkProcessContext *>
    internal sealed class impl_25b8_hkArray_hkProcessContext___hkContainerDebugAllocator_ : MemoryObject
    , hkArray<hkProcessContext, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9656); // hkArray<hkProcessContext *,hkContainerDebugAllocator>
        public override IntPtr Cast<T>()
        {
            var reqInstanceType = typeof(T);

            int? offset = null;
            // The element is written as hkProcessContext, not a pointer, so requests must use this
            // exact generic form.
            if (reqInstanceType == typeof(hkArray<hkProcessContext, hkContainerDebugAllocator>))
            {
                offset = 0;
            }
            if (reqInstanceType == typeof(hkArrayBase<hkProcessContext>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            // Unsupported T, including hkProcessContext itself, yields IntPtr.Zero rather than an
            // exception.
            return IntPtr.Zero;
        }
    }
}
