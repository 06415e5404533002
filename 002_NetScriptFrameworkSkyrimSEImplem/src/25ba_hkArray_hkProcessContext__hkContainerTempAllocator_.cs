/*
 * Wraps an hkArray with hkContainerTempAllocator at Address whose Rtti name lists hkProcessContext
 * pointer elements. TypeInfos returns the registered type data, and Cast<T> maps interface
 * requests to a pointer or zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Rtti name: hkArray<hkProcessContext *,hkContainerTempAllocator>
    // Base class types:
    //   hkArrayBase<hkProcessContext *>
    internal sealed class impl_25ba_hkArray_hkProcessContext___hkContainerTempAllocator_ : MemoryObject
    , hkArray<hkProcessContext, hkContainerTempAllocator>
    {
        /// <summary>
        /// GameInfo resolves the fixed id 9658 on every read; nothing is kept in this instance.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9658); // hkArray<hkProcessContext *,hkContainerTempAllocator>
        public override IntPtr Cast<T>()
        {
            var reqInstanceType = typeof(T);

            int? offset = null;
            if (reqInstanceType == typeof(hkArray<hkProcessContext, hkContainerTempAllocator>))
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

            // Every other type ends here, so callers must check for IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
