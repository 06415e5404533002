/*
 * Wraps a game-memory array of hkpPoweredChainData::ConstraintInfo values that uses the temp
 * allocator, and offers type info and address conversion for its interfaces.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// <code>class __declspec(novtable) hkArray<struct hkpPoweredChainData::ConstraintInfo,struct hkContainerTempAllocator> : hkArrayBase<struct hkpPoweredChainData::ConstraintInfo></code>
    /// </summary>
    internal sealed class impl_259d_hkArray_hkpPoweredChainData__ConstraintInfo__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpPoweredChainData.ConstraintInfo, hkContainerTempAllocator>
    {
        /// <summary>
        /// Fetches the type instance info list for the fixed number 9629 on each read.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9629);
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

            if (t == typeof(hkArray<hkpPoweredChainData.ConstraintInfo, hkContainerTempAllocator>)) offset = 0;
            if (t == typeof(hkArrayBase<hkpPoweredChainData.ConstraintInfo>)) offset = 0;

            if (offset != null)
                return Address + offset.Value;
            // Any other requested type gets IntPtr.Zero, meaning no cast.
            return IntPtr.Zero;
        }
    }
}
