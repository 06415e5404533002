/*
 * Wraps a native value at this.Address under its single interface; Cast returns that address for
 * the interface and IntPtr.Zero for anything else.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::NetScriptFramework;

    using GameTypeInstanceInfo = global::NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed unsafe class impl_254d_hkpHybridBroadPhase__Handle : MemoryObject, hkpHybridBroadPhase.Handle
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9549);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Null means unmatched; a plain int could not tell that apart from offset 0.
            int? offset = null;

            if (type == typeof(hkpHybridBroadPhase.Handle))
                offset = 0;

            // A hit returns Address + 0, the address itself.
            if (offset.HasValue)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
