/*
 * Represents a native hkgpMeshInternals::TriangleOverlap object with type id 7147. TypeInfos
 * queries the game info for that id, and Cast<T> turns the object's address into a pointer for a
 * supported interface.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [IsPolymorphic,
    ImplementationClass(Name = "hkgpMeshInternals::TriangleOverlap", TypeId = 7147)]
    internal sealed class impl_1beb_hkgpMeshInternals__TriangleOverlap : NetScriptFramework.VirtualObject, hkgpMeshInternals.TriangleOverlap
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7147);
            }
        }

        /// <summary>
        /// Two types are recognised, both at offset zero, so the result is either Address or
        /// IntPtr.Zero. Callers should test for IntPtr.Zero before using the pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __offset = null;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkgpMeshInternals.TriangleOverlap))
                __offset = 0;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>.Collector))
                __offset = 0;
            if (__offset != null)
                return this.Address + __offset.Value;
            return IntPtr.Zero;
        }
        public impl_1beb_hkgpMeshInternals__TriangleOverlap() : base()
        {
        }
    }
}
