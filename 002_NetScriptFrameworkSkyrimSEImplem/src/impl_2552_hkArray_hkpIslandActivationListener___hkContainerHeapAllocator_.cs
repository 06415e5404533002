/*
 * Wraps a native array at this.Address as its array and base interfaces; TypeInfos looks up type
 * metadata by a fixed id, and Cast turns either interface into a pointer at offset 0.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::NetScriptFramework;

    using GameTypeInstanceInfo = global::NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed unsafe class impl_2552_hkArray_hkpIslandActivationListener___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpIslandActivationListener, hkContainerHeapAllocator>, hkArrayBase<hkpIslandActivationListener>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9554);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Null means no match; 0 cannot serve for that because it is the offset of both views.
            int? offset = null;

            if (type == typeof(hkArray<hkpIslandActivationListener, hkContainerHeapAllocator>))
                offset = 0;

            if (type == typeof(hkArrayBase<hkpIslandActivationListener>))
                offset = 0;

            if (offset.HasValue)
                return this.Address + offset.Value;

            // Every type other than the two listed ends here.
            return IntPtr.Zero;
        }
    }
}
