/*
 * Exposes a native array at this.Address under two interfaces, array with allocator and base, and
 * lets Cast turn a requested interface into a pointer by adding its offset.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::NetScriptFramework;

    using GameTypeInstanceInfo = global::NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed unsafe class impl_2555_hkArray_hkpIslandPostCollideListener___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpIslandPostCollideListener, hkContainerDebugAllocator>, hkArrayBase<hkpIslandPostCollideListener>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9557);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Null marks no match; both real offsets are 0, so a plain int could not show a miss.
            int? offset = null;

            if (type == typeof(hkArray<hkpIslandPostCollideListener, hkContainerDebugAllocator>))
                offset = 0;

            if (type == typeof(hkArrayBase<hkpIslandPostCollideListener>))
                offset = 0;

            if (offset.HasValue)
                return this.Address + offset.Value;

            // Other types, e.g. Cast<hkpIslandPostCollideListener>(), are not listed here and give
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
