/*
 * Wraps a game-memory array of hkpPoweredChainData::ConstraintInfo values that uses the heap
 * allocator, and offers type info and address conversion for its interfaces.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// <code>class __declspec(novtable) hkArray<struct hkpPoweredChainData::ConstraintInfo,struct hkContainerHeapAllocator> : hkArrayBase<struct hkpPoweredChainData::ConstraintInfo></code>
    /// </summary>
    internal sealed class impl_259c_hkArray_hkpPoweredChainData__ConstraintInfo__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpPoweredChainData.ConstraintInfo, hkContainerHeapAllocator>
    {
        /// <summary>
        /// Fetches the type instance info list for the fixed number 9628 on each read.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9628);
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

            if (t == typeof(hkArray<hkpPoweredChainData.ConstraintInfo, hkContainerHeapAllocator>)) offset = 0;
            if (t == typeof(hkArrayBase<hkpPoweredChainData.ConstraintInfo>)) offset = 0;

            if (offset != null)
                return Address + offset.Value;
            // Any other requested type gets IntPtr.Zero, meaning no cast.
            return IntPtr.Zero;
        }
    }
}
