/*
 * Wraps a native hkgpMeshInternals::RayCaster at type id 7145. Callers can read its instance info
 * and reinterpret its address as the RayCaster or as the AABB-tree query Collector.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [IsPolymorphic,
    ImplementationClass(Name = "hkgpMeshInternals::RayCaster", TypeId = 7145)]
    internal sealed class impl_1be9_hkgpMeshInternals__RayCaster : NetScriptFramework.VirtualObject, hkgpMeshInternals.RayCaster
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7145);
            }
        }

        /// <summary>
        /// __offset stays null unless T is one of the two listed types. Both map to offset zero, so
        /// a valid cast returns Address itself and anything else returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __offset = null;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkgpMeshInternals.RayCaster))
                __offset = 0;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>.Collector))
                __offset = 0;
            if (__offset != null)
                return this.Address + __offset.Value;
            return IntPtr.Zero;
        }
        public impl_1be9_hkgpMeshInternals__RayCaster() : base()
        {
        }
    }
}
