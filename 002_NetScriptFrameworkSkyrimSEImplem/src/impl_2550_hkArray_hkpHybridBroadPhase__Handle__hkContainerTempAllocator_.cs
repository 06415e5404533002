/*
 * Wraps a native array at this.Address and resolves casts to its array and base interfaces by
 * offset; both views start at the same address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::NetScriptFramework;

    using GameTypeInstanceInfo = global::NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed unsafe class impl_2550_hkArray_hkpHybridBroadPhase__Handle__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpHybridBroadPhase.Handle, hkContainerTempAllocator>, hkArrayBase<hkpHybridBroadPhase.Handle>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9552);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Stays null unless a check matches, so a miss is told apart from a match at offset 0.
            int? offset = null;

            if (type == typeof(hkArray<hkpHybridBroadPhase.Handle, hkContainerTempAllocator>))
                offset = 0;

            if (type == typeof(hkArrayBase<hkpHybridBroadPhase.Handle>))
                offset = 0;

            // Cast<hkArrayBase<hkpHybridBroadPhase.Handle>>() thus returns Address + 0.
            if (offset.HasValue)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
