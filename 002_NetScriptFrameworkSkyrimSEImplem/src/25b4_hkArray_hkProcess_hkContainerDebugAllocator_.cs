/*
 * Wraps an hkArray with hkContainerDebugAllocator at Address whose Rtti name lists hkProcess
 * pointer elements. TypeInfos fetches the registered type data, and Cast<T> turns one of two
 * interface types into a pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Rtti name: hkArray<hkProcess *,hkContainerDebugAllocator>
    // Base class types:
    //   hkArrayBase<hkProcess *>
    internal sealed class impl_25b4_hkArray_hkProcess___hkContainerDebugAllocator_ : MemoryObject
    , hkArray<hkProcess, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9652); // hkArray<hkProcess *,hkContainerDebugAllocator>
        public override IntPtr Cast<T>()
        {
            var reqInstanceType = typeof(T);

            int? offset = null;
            // Since T is hkProcess rather than a pointer type, this matches the managed interface
            // form only.
            if (reqInstanceType == typeof(hkArray<hkProcess, hkContainerDebugAllocator>))
            {
                offset = 0;
            }
            if (reqInstanceType == typeof(hkArrayBase<hkProcess>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            // Any other T, including hkProcess by itself, returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
