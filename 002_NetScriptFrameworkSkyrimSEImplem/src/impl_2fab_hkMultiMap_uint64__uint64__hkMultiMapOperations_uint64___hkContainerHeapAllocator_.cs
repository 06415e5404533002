/*
 * Wraps a memory address as hkMultiMap<ulong, ulong, hkMultiMapOperations<ulong>,
 * hkContainerHeapAllocator>, pulling type infos for 0x2FAB from GameInfo whenever TypeInfos is
 * read.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fab_hkMultiMap_uint64__uint64__hkMultiMapOperations_uint64___hkContainerHeapAllocator_ : MemoryObject, hkMultiMap<ulong, ulong, hkMultiMapOperations<ulong>, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FAB);
            }
        }

        /// <summary>
        /// Only the exact four-argument hkMultiMap type sets offset to 0 and gets Address back. Its
        /// nested Pair and MustEndWithSemiColon types are distinct Type objects, so they return
        /// IntPtr.Zero here.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(hkMultiMap<ulong, ulong, hkMultiMapOperations<ulong>, hkContainerHeapAllocator>))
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
