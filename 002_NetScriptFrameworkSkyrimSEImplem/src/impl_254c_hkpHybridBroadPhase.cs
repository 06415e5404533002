/*
 * Wraps a native object at this.Address, derived from VirtualObject, and exposes it under four
 * interfaces; Cast maps each one to a pointer, and all four sit at offset 0.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::NetScriptFramework;

    using GameTypeInstanceInfo = global::NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed unsafe class impl_254c_hkpHybridBroadPhase : VirtualObject, hkpHybridBroadPhase, hkpBroadPhase, hkReferencedObject, hkBaseObject
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9548);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // The checks are separate ifs, not else-if; a later match would overwrite an earlier
            // offset, which changes nothing here since every value is 0.
            if (type == typeof(hkpHybridBroadPhase))
                offset = 0;

            if (type == typeof(hkpBroadPhase))
                offset = 0;

            if (type == typeof(hkReferencedObject))
                offset = 0;

            if (type == typeof(hkBaseObject))
                offset = 0;

            if (offset.HasValue)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
