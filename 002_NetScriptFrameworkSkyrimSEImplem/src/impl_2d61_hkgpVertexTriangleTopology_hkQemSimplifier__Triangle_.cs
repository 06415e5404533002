/*
 * Wraps the native object at Address so it can be viewed as
 * hkgpVertexTriangleTopology<hkQemSimplifier.Triangle> or as hkgpVertexTriangleTopologyBase.
 * TypeInfos supplies the game type records, and Cast<T> maps a requested interface to a pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d61_hkgpVertexTriangleTopology_hkQemSimplifier__Triangle_ : MemoryObject, hkgpVertexTriangleTopology<hkQemSimplifier.Triangle>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11617u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Null means no listed type matched. Both matches add offset 0, so either cast returns
            // Address unchanged, and any other T returns IntPtr.Zero.
            int? num = null;
            if (typeFromHandle == typeof(hkgpVertexTriangleTopology<hkQemSimplifier.Triangle>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(hkgpVertexTriangleTopologyBase))
            {
                num = new int?(0);
            }
            if (num != null)
            {
                return this.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
