/*
 * Wraps a game-memory array of hkpPoweredChainMapper::ChainEndpoints values that uses the heap
 * allocator, and offers type info and address conversion for its interfaces.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// <code>class __declspec(novtable) hkArray<struct hkpPoweredChainMapper::ChainEndpoints,struct hkContainerHeapAllocator> : hkArrayBase<struct hkpPoweredChainMapper::ChainEndpoints></code>
    /// </summary>
    internal sealed class impl_259f_hkArray_hkpPoweredChainMapper__ChainEndpoints__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpPoweredChainMapper.ChainEndpoints, hkContainerHeapAllocator>
    {
        /// <summary>
        /// Fetches the type instance info list for the fixed number 9631 on each read.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9631);
            }
        }

        /// <summary>
        /// The array and its hkArrayBase both start at offset zero, so the result is Address
        /// itself.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(hkArray<hkpPoweredChainMapper.ChainEndpoints, hkContainerHeapAllocator>)) offset = 0;
            if (t == typeof(hkArrayBase<hkpPoweredChainMapper.ChainEndpoints>)) offset = 0;

            if (offset != null)
                return Address + offset.Value;
            // Any other requested type gets IntPtr.Zero, meaning no cast.
            return IntPtr.Zero;
        }
    }
}
