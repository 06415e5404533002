/*
 * Maps a native array at this.Address to its array and base interfaces; Cast looks up the
 * requested interface and adds its offset, which is 0 for both.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::NetScriptFramework;

    using GameTypeInstanceInfo = global::NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed unsafe class impl_254f_hkArray_hkpHybridBroadPhase__Handle__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpHybridBroadPhase.Handle, hkContainerHeapAllocator>, hkArrayBase<hkpHybridBroadPhase.Handle>
    {
        /// <summary>
        /// Recomputed on every access because the property is expression-bodied.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9551);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkArray<hkpHybridBroadPhase.Handle, hkContainerHeapAllocator>))
                offset = 0;

            if (type == typeof(hkArrayBase<hkpHybridBroadPhase.Handle>))
                offset = 0;

            if (offset.HasValue)
                return this.Address + offset.Value;

            // Unlisted types, including other allocator variants of the same array, return
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
