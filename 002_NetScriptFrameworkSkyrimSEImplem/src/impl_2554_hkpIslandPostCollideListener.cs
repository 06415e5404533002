/*
 * Wraps a native object at this.Address, derived from VirtualObject, under its one interface; Cast
 * returns that address for it and IntPtr.Zero otherwise.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::NetScriptFramework;

    using GameTypeInstanceInfo = global::NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed unsafe class impl_2554_hkpIslandPostCollideListener : VirtualObject, hkpIslandPostCollideListener
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9556);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Null until the single check matches, so offset 0 still counts as a hit.
            int? offset = null;

            if (type == typeof(hkpIslandPostCollideListener))
                offset = 0;

            if (offset.HasValue)
                return this.Address + offset.Value;

            // Any other T lands here.
            return IntPtr.Zero;
        }
    }
}
