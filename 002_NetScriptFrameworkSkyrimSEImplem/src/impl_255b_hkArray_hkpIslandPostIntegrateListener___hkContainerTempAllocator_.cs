/*
 * Exposes a native array at this.Address through its array and base interfaces; TypeInfos fetches
 * type metadata by a fixed id and Cast turns either interface into a pointer.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::NetScriptFramework;

    using GameTypeInstanceInfo = global::NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed unsafe class impl_255b_hkArray_hkpIslandPostIntegrateListener___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpIslandPostIntegrateListener, hkContainerTempAllocator>, hkArrayBase<hkpIslandPostIntegrateListener>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9563);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Null marks a miss, since 0 is already the offset of both views.
            int? offset = null;

            if (type == typeof(hkArray<hkpIslandPostIntegrateListener, hkContainerTempAllocator>))
                offset = 0;

            if (type == typeof(hkArrayBase<hkpIslandPostIntegrateListener>))
                offset = 0;

            // Cast<hkArrayBase<hkpIslandPostIntegrateListener>>() therefore returns Address
            // unchanged.
            if (offset.HasValue)
                return this.Address + offset.Value;

            // Any unlisted type gets IntPtr.Zero rather than an exception.
            return IntPtr.Zero;
        }
    }
}
