/*
 * Wraps a native array at this.Address and lets callers view it through either of two interfaces,
 * the array with its allocator or its base; Cast finds the pointer for a requested view.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::NetScriptFramework;

    using GameTypeInstanceInfo = global::NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed unsafe class impl_2548_hkArray_hkpFullManifoldAgent__ContactPoint__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpFullManifoldAgent.ContactPoint, hkContainerTempAllocator>, hkArrayBase<hkpFullManifoldAgent.ContactPoint>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9544);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkArray<hkpFullManifoldAgent.ContactPoint, hkContainerTempAllocator>))
                offset = 0;

            // Both views share offset 0, so Cast<hkArrayBase<hkpFullManifoldAgent.ContactPoint>>()
            // returns Address unchanged.
            if (type == typeof(hkArrayBase<hkpFullManifoldAgent.ContactPoint>))
                offset = 0;

            if (offset.HasValue)
                return this.Address + offset.Value;

            // Unlisted types get IntPtr.Zero, not an exception.
            return IntPtr.Zero;
        }
    }
}
