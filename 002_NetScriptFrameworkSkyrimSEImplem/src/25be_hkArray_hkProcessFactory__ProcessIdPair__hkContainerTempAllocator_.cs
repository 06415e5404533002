/*
 * Wraps an hkArray of hkProcessFactory.ProcessIdPair with hkContainerTempAllocator at Address.
 * TypeInfos reports the registered type data, and Cast<T> resolves interface requests to a pointer
 * or to IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Rtti name: hkArray<hkProcessFactory::ProcessIdPair,hkContainerTempAllocator>
    // Base class types:
    //   hkArrayBase<hkProcessFactory::ProcessIdPair>
    internal sealed class impl_25be_hkArray_hkProcessFactory__ProcessIdPair__hkContainerTempAllocator_ : MemoryObject
    , hkArray<hkProcessFactory.ProcessIdPair, hkContainerTempAllocator>
    {
        /// <summary>
        /// Computed by GameInfo from the fixed id 9662 on each access.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9662); // hkArray<hkProcessFactory::ProcessIdPair,hkContainerTempAllocator>
        public override IntPtr Cast<T>()
        {
            var reqInstanceType = typeof(T);

            int? offset = null;
            if (reqInstanceType == typeof(hkArray<hkProcessFactory.ProcessIdPair, hkContainerTempAllocator>))
            {
                offset = 0;
            }
            // The base view shares the array's start, hence the same 0 offset as the full
            // interface.
            if (reqInstanceType == typeof(hkArrayBase<hkProcessFactory.ProcessIdPair>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            // Any type other than the two exact matches ends here.
            return IntPtr.Zero;
        }
    }
}
