/*
 * Wraps an hkArray of hkProcessFactory.ProcessIdPair with hkContainerDebugAllocator at Address.
 * TypeInfos fetches the registered type data, and Cast<T> converts a requested interface into a
 * pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Rtti name: hkArray<hkProcessFactory::ProcessIdPair,hkContainerDebugAllocator>
    // Base class types:
    //   hkArrayBase<hkProcessFactory::ProcessIdPair>
    internal sealed class impl_25bc_hkArray_hkProcessFactory__ProcessIdPair__hkContainerDebugAllocator_ : MemoryObject
    , hkArray<hkProcessFactory.ProcessIdPair, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9660); // hkArray<hkProcessFactory::ProcessIdPair,hkContainerDebugAllocator>
        public override IntPtr Cast<T>()
        {
            var reqInstanceType = typeof(T);

            int? offset = null;
            // Nested types are compared exactly as well, so the element must be
            // hkProcessFactory.ProcessIdPair and the allocator hkContainerDebugAllocator.
            if (reqInstanceType == typeof(hkArray<hkProcessFactory.ProcessIdPair, hkContainerDebugAllocator>))
            {
                offset = 0;
            }
            if (reqInstanceType == typeof(hkArrayBase<hkProcessFactory.ProcessIdPair>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            // Worked case: Cast<hkProcessFactory.ProcessIdPair>() asks for the element rather than
            // the array, matches neither test, and returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
