/*
 * Wraps an hkArray of hkpRootCdBodyPair with hkContainerTempAllocator at Address. TypeInfos
 * reports the registered type data, and Cast<T> maps interface requests to a pointer or zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Rtti name: hkArray<hkpRootCdBodyPair,hkContainerTempAllocator>
    // Base class types:
    //   hkArrayBase<hkpRootCdBodyPair>
    internal sealed class impl_25c2_hkArray_hkpRootCdBodyPair__hkContainerTempAllocator_ : MemoryObject
    , hkArray<hkpRootCdBodyPair, hkContainerTempAllocator>
    {
        /// <summary>
        /// GameInfo resolves the fixed id 9666 on each read; this class holds no copy.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9666); // hkArray<hkpRootCdBodyPair,hkContainerTempAllocator>
        public override IntPtr Cast<T>()
        {
            var reqInstanceType = typeof(T);

            int? offset = null;
            if (reqInstanceType == typeof(hkArray<hkpRootCdBodyPair, hkContainerTempAllocator>))
            {
                offset = 0;
            }
            // A separate if, not else-if. The tests are exclusive and both give 0, so order has no
            // effect.
            if (reqInstanceType == typeof(hkArrayBase<hkpRootCdBodyPair>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
