/*
 * Wraps a native hkHeightFieldRayForwardingCollector, type id 7155. It exposes the instance info
 * and a Cast<T> that lets the same address be used as the collector or as an hkpRayHitCollector.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [IsPolymorphic,
    ImplementationClass(Name = "hkHeightFieldRayForwardingCollector", TypeId = 7155)]
    internal sealed class impl_1bf3_hkHeightFieldRayForwardingCollector : NetScriptFramework.VirtualObject, hkHeightFieldRayForwardingCollector
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7155);
            }
        }

        /// <summary>
        /// Both targets use offset zero, so the hkpRayHitCollector view starts at the object's own
        /// address. Unmatched types return IntPtr.Zero, which the caller must check.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __offset = null;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkHeightFieldRayForwardingCollector))
                __offset = 0;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkpRayHitCollector))
                __offset = 0;
            if (__offset != null)
                return this.Address + __offset.Value;
            return IntPtr.Zero;
        }
        public impl_1bf3_hkHeightFieldRayForwardingCollector() : base()
        {
        }
    }
}
