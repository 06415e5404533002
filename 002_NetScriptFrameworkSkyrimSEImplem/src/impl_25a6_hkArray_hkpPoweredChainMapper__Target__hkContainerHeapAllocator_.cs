/*
 * Wraps a game-memory array of hkpPoweredChainMapper::Target values that uses the heap allocator,
 * and offers type info and address conversion for its interfaces.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// <code>class __declspec(novtable) hkArray<struct hkpPoweredChainMapper::Target,struct hkContainerHeapAllocator> : hkArrayBase<struct hkpPoweredChainMapper::Target></code>
    /// </summary>
    internal sealed class impl_25a6_hkArray_hkpPoweredChainMapper__Target__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpPoweredChainMapper.Target, hkContainerHeapAllocator>
    {
        /// <summary>
        /// Fetches the type instance info list for the fixed number 9638 on each read.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9638);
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

            if (t == typeof(hkArray<hkpPoweredChainMapper.Target, hkContainerHeapAllocator>)) offset = 0;
            if (t == typeof(hkArrayBase<hkpPoweredChainMapper.Target>)) offset = 0;

            if (offset != null)
                return Address + offset.Value;
            // Any other requested type gets IntPtr.Zero, meaning no cast.
            return IntPtr.Zero;
        }
    }
}
