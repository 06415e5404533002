/*
 * Wraps a native array at this.Address and maps its two interface views to pointers through Cast;
 * both views begin at the same address, so a hit returns Address itself.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::NetScriptFramework;

    using GameTypeInstanceInfo = global::NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed unsafe class impl_2556_hkArray_hkpIslandPostCollideListener___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpIslandPostCollideListener, hkContainerHeapAllocator>, hkArrayBase<hkpIslandPostCollideListener>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9558);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Stays null when T is neither listed type, which the check below relies on.
            int? offset = null;

            if (type == typeof(hkArray<hkpIslandPostCollideListener, hkContainerHeapAllocator>))
                offset = 0;

            if (type == typeof(hkArrayBase<hkpIslandPostCollideListener>))
                offset = 0;

            if (offset.HasValue)
                return this.Address + offset.Value;

            // Unmatched types, such as other allocator variants of this array, give IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
