/*
 * Wraps an hkArray with hkContainerHeapAllocator at Address whose Rtti name lists hkProcess
 * pointer elements. Cast<T> resolves the array interface or its hkArrayBase view, and TypeInfos
 * returns the registered type data.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Rtti name: hkArray<hkProcess *,hkContainerHeapAllocator>
    // Base class types:
    //   hkArrayBase<hkProcess *>
    internal sealed class impl_25b5_hkArray_hkProcess___hkContainerHeapAllocator_ : MemoryObject
    , hkArray<hkProcess, hkContainerHeapAllocator>
    {
        /// <summary>
        /// Read from GameInfo with the fixed id 9653 on each access; this class stores nothing.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9653); // hkArray<hkProcess *,hkContainerHeapAllocator>
        public override IntPtr Cast<T>()
        {
            var reqInstanceType = typeof(T);

            int? offset = null;
            if (reqInstanceType == typeof(hkArray<hkProcess, hkContainerHeapAllocator>))
            {
                offset = 0;
            }
            if (reqInstanceType == typeof(hkArrayBase<hkProcess>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                // Worked case: Cast<hkArrayBase<hkProcess>>() sets offset to 0 and returns Address
                // itself.
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
