/*
 * Wraps a game-memory array of hkpPoweredChainMapper::Target values that uses the debug allocator,
 * and offers type info and address conversion for its interfaces.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// <code>class __declspec(novtable) hkArray<struct hkpPoweredChainMapper::Target,struct hkContainerDebugAllocator> : hkArrayBase<struct hkpPoweredChainMapper::Target></code>
    /// </summary>
    internal sealed class impl_25a5_hkArray_hkpPoweredChainMapper__Target__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpPoweredChainMapper.Target, hkContainerDebugAllocator>
    {
        /// <summary>
        /// Fetches the type instance info list for the fixed number 9637 on each read.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9637);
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

            if (t == typeof(hkArray<hkpPoweredChainMapper.Target, hkContainerDebugAllocator>)) offset = 0;
            if (t == typeof(hkArrayBase<hkpPoweredChainMapper.Target>)) offset = 0;

            if (offset != null)
                return Address + offset.Value;
            // Any other requested type gets IntPtr.Zero, meaning no cast.
            return IntPtr.Zero;
        }
    }
}
