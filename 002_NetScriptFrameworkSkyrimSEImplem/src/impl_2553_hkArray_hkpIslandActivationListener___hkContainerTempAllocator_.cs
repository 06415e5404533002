/*
 * Exposes a native array at this.Address through its array and base interfaces, with Cast
 * returning the address of whichever view is asked for.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::NetScriptFramework;

    using GameTypeInstanceInfo = global::NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed unsafe class impl_2553_hkArray_hkpIslandActivationListener___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpIslandActivationListener, hkContainerTempAllocator>, hkArrayBase<hkpIslandActivationListener>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9555);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // A nullable keeps "not found" distinct from a real offset of 0.
            int? offset = null;

            if (type == typeof(hkArray<hkpIslandActivationListener, hkContainerTempAllocator>))
                offset = 0;

            if (type == typeof(hkArrayBase<hkpIslandActivationListener>))
                offset = 0;

            // A match yields Address + 0; asking for the other allocator variant of this array
            // does not match and yields IntPtr.Zero.
            if (offset.HasValue)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
