/*
 * Wraps an hkArray of hkProcessFactory.ProcessIdPair with hkContainerHeapAllocator at Address.
 * Cast<T> handles the array interface and its hkArrayBase view, and TypeInfos supplies the
 * registered type data.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Rtti name: hkArray<hkProcessFactory::ProcessIdPair,hkContainerHeapAllocator>
    // Base class types:
    //   hkArrayBase<hkProcessFactory::ProcessIdPair>
    internal sealed class impl_25bd_hkArray_hkProcessFactory__ProcessIdPair__hkContainerHeapAllocator_ : MemoryObject
    , hkArray<hkProcessFactory.ProcessIdPair, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9661); // hkArray<hkProcessFactory::ProcessIdPair,hkContainerHeapAllocator>
        public override IntPtr Cast<T>()
        {
            var reqInstanceType = typeof(T);

            // Stays null unless one exact test below matches.
            int? offset = null;
            if (reqInstanceType == typeof(hkArray<hkProcessFactory.ProcessIdPair, hkContainerHeapAllocator>))
            {
                offset = 0;
            }
            if (reqInstanceType == typeof(hkArrayBase<hkProcessFactory.ProcessIdPair>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                // Both matches give offset 0, so this returns Address plus 0, which is Address.
                return Address + offset.Value;
            }

            // Returned for every unmatched T; no exception is raised.
            return IntPtr.Zero;
        }
    }
}
