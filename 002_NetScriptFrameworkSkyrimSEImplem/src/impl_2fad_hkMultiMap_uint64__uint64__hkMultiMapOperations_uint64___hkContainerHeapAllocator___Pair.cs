/*
 * Wraps a memory address as the nested Pair type of hkMultiMap<ulong, ulong,
 * hkMultiMapOperations<ulong>, hkContainerHeapAllocator>, with TypeInfos looked up under 0x2FAD on
 * every read.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fad_hkMultiMap_uint64__uint64__hkMultiMapOperations_uint64___hkContainerHeapAllocator___Pair : MemoryObject, hkMultiMap<ulong, ulong, hkMultiMapOperations<ulong>, hkContainerHeapAllocator>.Pair
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FAD);
            }
        }

        /// <summary>
        /// Pair is the one type that matches, and it returns Address + 0. Requesting the enclosing
        /// hkMultiMap type does not match, because the typeof comparison is exact, so that request
        /// returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(hkMultiMap<ulong, ulong, hkMultiMapOperations<ulong>, hkContainerHeapAllocator>.Pair))
            {
                offset = 0x0;
            }
            if (offset != null)
            {
                return Address + (int)offset;
            }
            return IntPtr.Zero;
        }
    }
}
