/*
 * Represents an hkaDefaultChunkCache over memory via VirtualObject, with metadata key 8869. Its
 * Cast accepts four interfaces, hkaDefaultChunkCache, hkaChunkCache, hkReferencedObject and
 * hkBaseObject, each at offset 0.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_22a5_hkaDefaultChunkCache : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.hkaDefaultChunkCache
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8869U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            // Extends the hkaChunkCache chain by one entry. Because every branch yields 0,
            // Cast<hkaChunkCache>() and Cast<hkBaseObject>() both return the same Address as
            // Cast<hkaDefaultChunkCache>().
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaDefaultChunkCache)))
            {
                o = 0;
            }
            else if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaChunkCache)))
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
            // Reached for any T outside the four checked types, such as the nested hashKeyInfo or
            // slotUnit interfaces.
            return IntPtr.Zero;
        }
    }
}
