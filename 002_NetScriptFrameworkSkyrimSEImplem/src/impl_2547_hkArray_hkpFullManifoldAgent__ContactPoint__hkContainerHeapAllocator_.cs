/*
 * Exposes a native array object at this.Address under two interface views, the array with its
 * allocator and its base, and resolves casts between them by address offset.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::NetScriptFramework;

    using GameTypeInstanceInfo = global::NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed unsafe class impl_2547_hkArray_hkpFullManifoldAgent__ContactPoint__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpFullManifoldAgent.ContactPoint, hkContainerHeapAllocator>, hkArrayBase<hkpFullManifoldAgent.ContactPoint>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9543);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Null marks no match; a nullable is needed because 0 is a real offset.
            int? offset = null;

            if (type == typeof(hkArray<hkpFullManifoldAgent.ContactPoint, hkContainerHeapAllocator>))
                offset = 0;

            if (type == typeof(hkArrayBase<hkpFullManifoldAgent.ContactPoint>))
                offset = 0;

            if (offset.HasValue)
                return this.Address + offset.Value;

            // Any type not listed, e.g. Cast<string>(), gives IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
