/*
 * Wraps a game memory address as the hkMultiMap<ulong, ulong, hkMultiMapOperations<ulong>,
 * hkContainerHeapAllocator>.MustEndWithSemiColon interface. Type info is looked up with the number
 * 0x2FAC, and Cast maps that one interface type to an address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fac_hkMultiMap_uint64__uint64__hkMultiMapOperations_uint64___hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkMultiMap<ulong, ulong, hkMultiMapOperations<ulong>, hkContainerHeapAllocator>.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FAC);
            }
        }

        /// <summary>
        /// Matches typeof(T) by exact equality, so only the MustEndWithSemiColon interface itself
        /// yields Address plus offset 0. Any other T leaves offset null, and the method returns
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(hkMultiMap<ulong, ulong, hkMultiMapOperations<ulong>, hkContainerHeapAllocator>.MustEndWithSemiColon))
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
