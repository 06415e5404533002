/*
 * Exposes a native array at this.Address under two interfaces, array with allocator and base, and
 * answers Cast with the address of the requested view, here Address + 0 for both.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::NetScriptFramework;

    using GameTypeInstanceInfo = global::NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed unsafe class impl_2559_hkArray_hkpIslandPostIntegrateListener___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpIslandPostIntegrateListener, hkContainerDebugAllocator>, hkArrayBase<hkpIslandPostIntegrateListener>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9561);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Nullable so that no match can be told apart from a match at offset 0.
            int? offset = null;

            if (type == typeof(hkArray<hkpIslandPostIntegrateListener, hkContainerDebugAllocator>))
                offset = 0;

            if (type == typeof(hkArrayBase<hkpIslandPostIntegrateListener>))
                offset = 0;

            if (offset.HasValue)
                return this.Address + offset.Value;

            // For example Cast<hkpIslandPostIntegrateListener>() is not listed in this class and
            // returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
