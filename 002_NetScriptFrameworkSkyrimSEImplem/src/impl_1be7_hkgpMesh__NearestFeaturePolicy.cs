/*
 * Binds the hkgpMesh::NearestFeaturePolicy interface to native memory under type id 7143.
 * TypeInfos fetches the instance info for that id, and Cast<T> maps a requested interface to a
 * pointer into the same object. Three interfaces are accepted, each at offset zero.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [IsPolymorphic,
    ImplementationClass(Name = "hkgpMesh::NearestFeaturePolicy", TypeId = 7143)]
    internal sealed class impl_1be7_hkgpMesh__NearestFeaturePolicy : NetScriptFramework.VirtualObject, hkgpMesh.NearestFeaturePolicy
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7143);
            }
        }

        /// <summary>
        /// T is compared by exact Type equality, so only the three listed types succeed. Any other
        /// T leaves __offset null and falls through to IntPtr.Zero, so callers must check the
        /// result.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __offset = null;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkgpMesh.NearestFeaturePolicy))
                __offset = 0;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>.ClosestPointCollector))
                __offset = 0;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>.Collector))
                __offset = 0;
            if (__offset != null)
                return this.Address + __offset.Value;
            return IntPtr.Zero;
        }
        public impl_1be7_hkgpMesh__NearestFeaturePolicy() : base()
        {
        }
    }
}
