/*
 * Wraps a native array at this.Address as its array and base interfaces; Cast maps a requested
 * interface to a pointer by adding its offset, 0 for each, and returns IntPtr.Zero for the rest.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::NetScriptFramework;

    using GameTypeInstanceInfo = global::NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed unsafe class impl_255a_hkArray_hkpIslandPostIntegrateListener___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpIslandPostIntegrateListener, hkContainerHeapAllocator>, hkArrayBase<hkpIslandPostIntegrateListener>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9562);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Stays null unless one of the two checks matches.
            int? offset = null;

            if (type == typeof(hkArray<hkpIslandPostIntegrateListener, hkContainerHeapAllocator>))
                offset = 0;

            if (type == typeof(hkArrayBase<hkpIslandPostIntegrateListener>))
                offset = 0;

            if (offset.HasValue)
                return this.Address + offset.Value;

            // Other allocator variants of this array are different types and end here too.
            return IntPtr.Zero;
        }
    }
}
