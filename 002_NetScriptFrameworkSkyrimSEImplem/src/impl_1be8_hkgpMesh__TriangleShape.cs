/*
 * Exposes a native hkgpMesh::TriangleShape object, type id 7144, as a VirtualObject. Its two
 * members report the instance info for that id and convert the object's address for a requested
 * interface.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [IsPolymorphic,
    ImplementationClass(Name = "hkgpMesh::TriangleShape", TypeId = 7144)]
    internal sealed class impl_1be8_hkgpMesh__TriangleShape : NetScriptFramework.VirtualObject, hkgpMesh.TriangleShape
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7144);
            }
        }

        /// <summary>
        /// Both accepted types, the shape itself and IConvexOverlap.IConvexShape, share offset
        /// zero, so either cast returns Address unchanged. All other types return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __offset = null;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkgpMesh.TriangleShape))
                __offset = 0;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkgpMesh.IConvexOverlap.IConvexShape))
                __offset = 0;
            if (__offset != null)
                return this.Address + __offset.Value;
            return IntPtr.Zero;
        }
        public impl_1be8_hkgpMesh__TriangleShape() : base()
        {
        }
    }
}
