/*
 * Exposes a native array at this.Address under its array and base interfaces and resolves Cast
 * requests for them to the address plus an offset of 0.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::NetScriptFramework;

    using GameTypeInstanceInfo = global::NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed unsafe class impl_2557_hkArray_hkpIslandPostCollideListener___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpIslandPostCollideListener, hkContainerTempAllocator>, hkArrayBase<hkpIslandPostCollideListener>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9559);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Null means unmatched, kept apart from the valid offset 0.
            int? offset = null;

            if (type == typeof(hkArray<hkpIslandPostCollideListener, hkContainerTempAllocator>))
                offset = 0;

            if (type == typeof(hkArrayBase<hkpIslandPostCollideListener>))
                offset = 0;

            if (offset.HasValue)
                return this.Address + offset.Value;

            // Type equality is exact, so anything not named above, including a base of these
            // interfaces, gets IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
