/*
 * Wraps an hkArray of hkpPrevailingWind.Triple with hkContainerTempAllocator at Address. TypeInfos
 * reports the registered type data, and Cast<T> maps an interface request to a pointer or to
 * IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Rtti name: hkArray<hkpPrevailingWind::Triple,hkContainerTempAllocator>
    // Base class types:
    //   hkArrayBase<hkpPrevailingWind::Triple>
    internal sealed class impl_25ac_hkArray_hkpPrevailingWind__Triple__hkContainerTempAllocator_ : MemoryObject
    , hkArray<hkpPrevailingWind.Triple, hkContainerTempAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9644); // hkArray<hkpPrevailingWind::Triple,hkContainerTempAllocator>
        public override IntPtr Cast<T>()
        {
            var reqInstanceType = typeof(T);

            int? offset = null;
            // These are two separate ifs rather than else-if. Both tests can't match the same T,
            // and each gives 0, so their order never changes the result.
            if (reqInstanceType == typeof(hkArray<hkpPrevailingWind.Triple, hkContainerTempAllocator>))
            {
                offset = 0;
            }
            if (reqInstanceType == typeof(hkArrayBase<hkpPrevailingWind.Triple>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            // Asking for the element type, as in Cast<hkpPrevailingWind.Triple>(), matches neither
            // test and lands here.
            return IntPtr.Zero;
        }
    }
}
