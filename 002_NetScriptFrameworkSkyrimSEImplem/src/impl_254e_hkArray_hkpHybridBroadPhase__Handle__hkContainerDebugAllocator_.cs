/*
 * Wraps a native array of handles at this.Address and resolves its two interface views, array with
 * allocator and base, to pointers through Cast.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::NetScriptFramework;

    using GameTypeInstanceInfo = global::NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed unsafe class impl_254e_hkArray_hkpHybridBroadPhase__Handle__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpHybridBroadPhase.Handle, hkContainerDebugAllocator>, hkArrayBase<hkpHybridBroadPhase.Handle>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9550);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Left null when no listed type matches; 0 is a valid offset, hence the nullable.
            int? offset = null;

            if (type == typeof(hkArray<hkpHybridBroadPhase.Handle, hkContainerDebugAllocator>))
                offset = 0;

            if (type == typeof(hkArrayBase<hkpHybridBroadPhase.Handle>))
                offset = 0;

            if (offset.HasValue)
                return this.Address + offset.Value;

            // For instance Cast<hkpHybridBroadPhase.Handle>() is not listed here and returns
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
