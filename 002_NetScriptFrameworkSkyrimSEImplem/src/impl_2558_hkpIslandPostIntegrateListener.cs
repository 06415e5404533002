/*
 * Wraps a native object at this.Address, derived from VirtualObject, under a single interface;
 * Cast returns the address for that interface and IntPtr.Zero for any other type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::NetScriptFramework;

    using GameTypeInstanceInfo = global::NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed unsafe class impl_2558_hkpIslandPostIntegrateListener : VirtualObject, hkpIslandPostIntegrateListener
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9560);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Null until matched, so a hit at offset 0 is not mistaken for a miss.
            int? offset = null;

            if (type == typeof(hkpIslandPostIntegrateListener))
                offset = 0;

            if (offset.HasValue)
                return this.Address + offset.Value;

            // Reached by every type but the one listed.
            return IntPtr.Zero;
        }
    }
}
