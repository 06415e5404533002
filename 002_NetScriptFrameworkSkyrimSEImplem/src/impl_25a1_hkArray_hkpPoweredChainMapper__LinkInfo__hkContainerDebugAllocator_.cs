/*
 * Wraps a game-memory array of hkpPoweredChainMapper::LinkInfo values that uses the debug
 * allocator, and offers type info and address conversion for its interfaces.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// <code>class __declspec(novtable) hkArray<struct hkpPoweredChainMapper::LinkInfo,struct hkContainerDebugAllocator> : hkArrayBase<struct hkpPoweredChainMapper::LinkInfo></code>
    /// </summary>
    internal sealed class impl_25a1_hkArray_hkpPoweredChainMapper__LinkInfo__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpPoweredChainMapper.LinkInfo, hkContainerDebugAllocator>
    {
        /// <summary>
        /// Fetches the type instance info list for the fixed number 9633 on each read.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9633);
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

            if (t == typeof(hkArray<hkpPoweredChainMapper.LinkInfo, hkContainerDebugAllocator>)) offset = 0;
            if (t == typeof(hkArrayBase<hkpPoweredChainMapper.LinkInfo>)) offset = 0;

            if (offset != null)
                return Address + offset.Value;
            // Any other requested type gets IntPtr.Zero, meaning no cast.
            return IntPtr.Zero;
        }
    }
}
