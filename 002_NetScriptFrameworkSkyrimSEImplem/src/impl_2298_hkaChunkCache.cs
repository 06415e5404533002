/*
 * Represents an hkaChunkCache over memory via VirtualObject, with metadata key 8856. Cast accepts
 * the cache interface plus hkReferencedObject and hkBaseObject, placing each at the object's own
 * address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2298_hkaChunkCache : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.hkaChunkCache
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8856U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            // The else-if chain stops at the first match. Since every branch assigns 0, reordering
            // it would not change the result, but a type missing from the chain returns
            // IntPtr.Zero.
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaChunkCache)))
            {
                o = 0;
            }
            else if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkReferencedObject)))
            {
                o = 0;
            }
            else if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkBaseObject)))
            {
                o = 0;
            }
            if (o.HasValue)
            {
                return base.Address + o.Value;
            }
            return IntPtr.Zero;
        }
    }
}
