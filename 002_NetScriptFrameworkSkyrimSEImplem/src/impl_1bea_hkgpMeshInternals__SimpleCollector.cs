/*
 * Gives managed access to a native hkgpMeshInternals::SimpleCollector, type id 7146. It uses the
 * same TypeInfos lookup and Cast<T> pattern as the other collector wrappers in this set.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [IsPolymorphic,
    ImplementationClass(Name = "hkgpMeshInternals::SimpleCollector", TypeId = 7146)]
    internal sealed class impl_1bea_hkgpMeshInternals__SimpleCollector : NetScriptFramework.VirtualObject, hkgpMeshInternals.SimpleCollector
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7146);
            }
        }

        /// <summary>
        /// The generic hkAabbTreeQueryUtils Collector matches only with hkAabbTreeAabb and UInt32
        /// as its arguments. A Collector with other type arguments is a different Type, so it falls
        /// through and yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __offset = null;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkgpMeshInternals.SimpleCollector))
                __offset = 0;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>.Collector))
                __offset = 0;
            if (__offset != null)
                return this.Address + __offset.Value;
            return IntPtr.Zero;
        }
        public impl_1bea_hkgpMeshInternals__SimpleCollector() : base()
        {
        }
    }
}
